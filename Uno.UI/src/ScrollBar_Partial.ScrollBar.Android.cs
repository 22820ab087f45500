#pragma warning disable 105

using System;
using System.Drawing;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Collections;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Markup;
using Windows.ApplicationModel.Resources.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
#if XAMARIN_ANDROID
using Android.Views;
#elif XAMARIN_IOS_UNIFIED
using UIKit;
#elif __MACOS__
using AppKit;
#endif
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Core;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using _View = Android.Views.View;
using _Path= System.String;

namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		public _View Build(Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope = (nameScope ?? new Windows.UI.Xaml.NameScope());
			var horizontalRootStub = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.ElementStub(){ContentBuilder = () =>
			{
				var horizontalThumbTransform = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(){ScaleY = 1.0, TranslateY = 2.0}, __owner => {
				nameScope.RegisterName("HorizontalThumbTransform", __owner);
				this.HorizontalThumbTransform = __owner;
				ResourceResolverSingleton.Instance.ApplyResource(__owner, CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_3 = __owner;
				Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
				});
				var horizontalThumb = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.Thumb(){IsParsing = true, Name = "HorizontalThumb", Width = 20.0, RenderTransformOrigin = new Windows.Foundation.Point(0.5, 1.0), RenderTransform = horizontalThumbTransform}, __owner => {
				nameScope.RegisterName("HorizontalThumb", __owner);
				this.HorizontalThumb = __owner;
				Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 2);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				this._component_4 = __owner;
				__owner.CreationComplete();
				});
				var horizontalLargeIncrease = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing = true, Name = "HorizontalLargeIncrease", Width = 20.0}, __owner => {
				nameScope.RegisterName("HorizontalLargeIncrease", __owner);
				this.HorizontalLargeIncrease = __owner;
				Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 3);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_5 = __owner;
				__owner.CreationComplete();
				});
				var horizontalSmallIncrease = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing = true, Name = "HorizontalSmallIncrease"}, __owner => {
				nameScope.RegisterName("HorizontalSmallIncrease", __owner);
				this.HorizontalSmallIncrease = __owner;
				Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 4);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_6 = __owner;
				__owner.CreationComplete();
				});
				return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "HorizontalRoot", Background = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)255, (byte)238, (byte)238, (byte)235)), ColumnDefinitions = { new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}, new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}, new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}, new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)}, new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)} }, Children = { horizontalLargeIncrease, horizontalThumb, horizontalSmallIncrease }}, __owner => {
				nameScope.RegisterName("HorizontalRoot", __owner);
				this.HorizontalRoot = __owner;
				__owner.SetBinding(FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner.SetBinding(Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner.CreationComplete();
				});
			}}, __owner => {
			__owner.Name = "HorizontalRoot";
			this._HorizontalRootSubject.ElementInstance = __owner;
			__owner.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
			});
			var horizontalPanningRootStub = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.ElementStub(){ContentBuilder = () =>
			{
				var horizontalPanningThumb = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Border(){IsParsing = true, Name = "HorizontalPanningThumb", VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left, BorderThickness = new Windows.UI.Xaml.Thickness(0.0), Height = 2.0, MinWidth = 32.0, Margin = new Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 2.0)}, __owner => {
				nameScope.RegisterName("HorizontalPanningThumb", __owner);
				this.HorizontalPanningThumb = __owner;
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_7 = __owner;
				__owner.CreationComplete();
				});
				return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "HorizontalPanningRoot", MinWidth = 24.0, Visibility = Windows.UI.Xaml.Visibility.Collapsed, Opacity = 0.0, Children = { horizontalPanningThumb }}, __owner => {
				nameScope.RegisterName("HorizontalPanningRoot", __owner);
				this.HorizontalPanningRoot = __owner;
				__owner.CreationComplete();
				});
			}}, __owner => {
			__owner.Name = "HorizontalPanningRoot";
			this._HorizontalPanningRootSubject.ElementInstance = __owner;
			__owner.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
			});
			var verticalRootStub = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.ElementStub(){ContentBuilder = () =>
			{
				var verticalRoot = new Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "VerticalRoot", Visibility = Windows.UI.Xaml.Visibility.Collapsed, IsHitTestVisible = false};
				verticalRoot.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)});
				verticalRoot.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)});
				verticalRoot.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)});
				verticalRoot.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)});
				verticalRoot.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)});
				verticalRoot.Children.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "VerticalTrackRect", Opacity = 0.0, Margin = new Windows.UI.Xaml.Thickness(0.0)}, __owner => {
				nameScope.RegisterName("VerticalTrackRect", __owner);
				this.VerticalTrackRect = __owner;
				Windows.UI.Xaml.Controls.Grid.SetRowSpan(__owner, 5);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_8 = __owner;
				__owner.CreationComplete();
				}));
				verticalRoot.Children.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing = true, Name = "VerticalSmallDecrease", Opacity = 0.0, IsTabStop = false, Interval = 50, Margin = new Windows.UI.Xaml.Thickness(0.0), HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center}, __owner => {
				nameScope.RegisterName("VerticalSmallDecrease", __owner);
				this.VerticalSmallDecrease = __owner;
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 0);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_9 = __owner;
				__owner.CreationComplete();
				}));
				verticalRoot.Children.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing = true, Name = "VerticalLargeDecrease", Opacity = 0.0, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch, Height = 0.0, IsTabStop = false, Interval = 50, AllowFocusOnInteraction = false}, __owner => {
				nameScope.RegisterName("VerticalLargeDecrease", __owner);
				this.VerticalLargeDecrease = __owner;
				Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_10 = __owner;
				__owner.CreationComplete();
				}));
				var verticalThumbTransform = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(){ScaleY = 1.0, TranslateY = 0.0}, __owner => {
				nameScope.RegisterName("VerticalThumbTransform", __owner);
				this.VerticalThumbTransform = __owner;
				ResourceResolverSingleton.Instance.ApplyResource(__owner, CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_11 = __owner;
				Windows.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
				});
				verticalRoot.Children.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.Thumb(){IsParsing = true, Name = "VerticalThumb", Opacity = 0.0, RenderTransformOrigin = new Windows.Foundation.Point(1.0, 0.5), RenderTransform = verticalThumbTransform}, __owner => {
				nameScope.RegisterName("VerticalThumb", __owner);
				this.VerticalThumb = __owner;
				Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 2);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				this._component_12 = __owner;
				__owner.CreationComplete();
				}));
				verticalRoot.Children.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing = true, Name = "VerticalLargeIncrease", Opacity = 0.0, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, Interval = 50, AllowFocusOnInteraction = false}, __owner => {
				nameScope.RegisterName("VerticalLargeIncrease", __owner);
				this.VerticalLargeIncrease = __owner;
				Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 3);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_13 = __owner;
				__owner.CreationComplete();
				}));
				verticalRoot.Children.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing = true, Name = "VerticalSmallIncrease", Opacity = 0.0, IsTabStop = false, Interval = 50, Margin = new Windows.UI.Xaml.Thickness(0.0), HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center}, __owner => {
				nameScope.RegisterName("VerticalSmallIncrease", __owner);
				this.VerticalSmallIncrease = __owner;
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 4);
				ResourceResolverSingleton.Instance.ApplyResource(__owner, Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_14 = __owner;
				__owner.CreationComplete();
				}));
				return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(verticalRoot, __owner => {
				nameScope.RegisterName("VerticalRoot", __owner);
				this.VerticalRoot = __owner;
				__owner.SetBinding(FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner.SetBinding(Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner.CreationComplete();
				});
			}}, __owner => {
			__owner.Name = "VerticalRoot";
			this._VerticalRootSubject.ElementInstance = __owner;
			__owner.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
			});
			var verticalPanningRootStub = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.ElementStub(){ContentBuilder = () =>
			{
				var verticalPanningThumb = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Border(){IsParsing = true, Name = "VerticalPanningThumb", VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Right, BorderThickness = new Windows.UI.Xaml.Thickness(0.0), Width = 2.0, MinHeight = 32.0, Margin = new Windows.UI.Xaml.Thickness(2.0, 0.0, 2.0, 0.0)}, __owner => {
				nameScope.RegisterName("VerticalPanningThumb", __owner);
				this.VerticalPanningThumb = __owner;
				ResourceResolverSingleton.Instance.ApplyResource(__owner, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_15 = __owner;
				__owner.CreationComplete();
				});
				return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "VerticalPanningRoot", MinHeight = 24.0, Visibility = Windows.UI.Xaml.Visibility.Collapsed, Opacity = 0.0, Children = { verticalPanningThumb }}, __owner => {
				nameScope.RegisterName("VerticalPanningRoot", __owner);
				this.VerticalPanningRoot = __owner;
				__owner.CreationComplete();
				});
			}}, __owner => {
			__owner.Name = "VerticalPanningRoot";
			this._VerticalPanningRootSubject.ElementInstance = __owner;
			__owner.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
			});
			this._component_1 = horizontalRootStub;
			Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
			this._component_2 = horizontalPanningRootStub;
			Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
			this._component_16 = verticalRootStub;
			Windows.UI.Xaml.NameScope.SetNameScope(this._component_16, nameScope);
			this._component_17 = verticalPanningRootStub;
			Windows.UI.Xaml.NameScope.SetNameScope(this._component_17, nameScope);
			var root = new Windows.UI.Xaml.Controls.Grid(){ Children = { horizontalRootStub, horizontalPanningRootStub, verticalRootStub, verticalPanningRootStub } };
			Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			root.CreationComplete();
			return root;
		}
	}
}
