using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Composition;
using Windows.UI;
namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 29
	#pragma warning disable 109
	#pragma warning disable 114
	#pragma warning disable 108
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC42
	{
		private sealed partial class cd
		{
			internal void fup(global::Microsoft.UI.Xaml.Controls.Border c3404)
			{
				nameScope.RegisterName("Background",(object)c3404);
				fsd.Background = c3404;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3404, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3404, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c3404, 2);
				((global::Uno.UI.Controls.BindableView)c3404).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3404).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3404).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3404).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget((global::Microsoft.UI.Xaml.FrameworkElement)c3404, (bool)true);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3404, Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxThemeMinWidth", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.FrameworkElement)c3404).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				((global::Microsoft.UI.Xaml.FrameworkElement)c3404).CreationComplete();
			}

			internal void fuq(global::Microsoft.UI.Xaml.Controls.Border c3405)
			{
				nameScope.RegisterName("HighlightBackground",(object)c3405);
				fsd.HighlightBackground = c3405;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3405, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3405, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c3405, 2);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3405, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxBackgroundUnfocused", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3405, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxBackgroundBorderBrushUnfocused", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c3405).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3405).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.FrameworkElement)c3405).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				((global::Microsoft.UI.Xaml.FrameworkElement)c3405).CreationComplete();
			}

			internal void fur(global::Microsoft.UI.Xaml.Controls.TextBlock c3406)
			{
				nameScope.RegisterName("PlaceholderTextBlock",(object)c3406);
				fsd.PlaceholderTextBlock = c3406;
				((global::Uno.UI.Controls.BindableView)c3406).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Controls.TextBlock placeholderBlock = c3406;
				DependencyProperty foregroundProperty = Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty;
				object placeholderForeground;
				global::Microsoft.UI.Xaml.Data.Binding foregroundBinding = new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				foregroundBinding.TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", out placeholderForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? placeholderForeground ?? null : null;
				((global::Uno.UI.Controls.BindableView)placeholderBlock).SetBinding(foregroundProperty, foregroundBinding);
				((global::Microsoft.UI.Xaml.FrameworkElement)c3406).CreationComplete();
			}

			internal void fus(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3407)
			{
				nameScope.RegisterName("ContentPresenter",(object)c3407);
				fsd.ContentPresenter = c3407;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3407, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3407, 1);
				((global::Uno.UI.Controls.BindableView)c3407).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3407).SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3407).SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.FrameworkElement)c3407).CreationComplete();
			}

			internal global::Android.Views.View fut()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.TextBox( );
				instance.IsParsing = true;
				instance.Name = (@"EditableText");
				instance.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0);
				instance.BorderBrush = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
				instance.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
				return global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(instance, fsg ??= fuu);
			}

			internal void fuu(global::Microsoft.UI.Xaml.Controls.TextBox c3408)
			{
				nameScope.RegisterName("EditableText",(object)c3408);
				fsd.EditableText = c3408;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3408, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3408, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c3408, 2);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3408, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ComboBoxTextBoxStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3408, Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ComboBoxEditableTextPadding", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Controls.TextBox editableText = c3408;
				DependencyProperty foregroundProperty = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty;
				object placeholderForeground;
				global::Microsoft.UI.Xaml.Data.Binding foregroundBinding = new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				foregroundBinding.TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", out placeholderForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? placeholderForeground ?? null : null;
				((global::Uno.UI.Controls.BindableView)editableText).SetBinding(foregroundProperty, foregroundBinding);
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Text", Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged});
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "AutomationProperties.Name", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c3408).SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.FrameworkElement)c3408).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				((global::Microsoft.UI.Xaml.FrameworkElement)c3408).CreationComplete();
			}

			internal void fuv(global::Microsoft.UI.Xaml.ElementStub c3409)
			{
				c3409.Name=("EditableText");
				fsd._EditableTextSubject.ElementInstance = c3409;
				c3409.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			internal global::Android.Views.View fuw()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.Border( );
				instance.IsParsing = true;
				instance.Name = (@"DropDownOverlay");
				instance.Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
				instance.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 1, 1, 1);
				instance.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
				instance.Width = 30;
				instance.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right;
				return global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(instance, fsh ??= fux);
			}

			internal void fux(global::Microsoft.UI.Xaml.Controls.Border c3410)
			{
				nameScope.RegisterName("DropDownOverlay",(object)c3410);
				fsd.DropDownOverlay = c3410;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3410, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3410, 2);
				((global::Microsoft.UI.Xaml.FrameworkElement)c3410).CreationComplete();
			}

			internal void fuy(global::Microsoft.UI.Xaml.ElementStub c3411)
			{
				c3411.Name=("DropDownOverlay");
				fsd._DropDownOverlaySubject.ElementInstance = c3411;
				c3411.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			internal void fuz(global::Microsoft.UI.Xaml.Controls.FontIcon c3412)
			{
				nameScope.RegisterName("DropDownGlyph",(object)c3412);
				fsd.DropDownGlyph = c3412;
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3412, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ComboBoxMinHeight", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3412, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3412, 2);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3412, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3412, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)c3412, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)c3412).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				((global::Microsoft.UI.Xaml.FrameworkElement)c3412).CreationComplete();
			}

			internal global::Android.Views.View fva()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.ContentPresenter( );
				instance.IsParsing = true;
				instance.Name = (@"DescriptionPresenter");
				return global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(instance, fsi ??= fvb);
			}

			internal void fvb(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3413)
			{
				nameScope.RegisterName("DescriptionPresenter",(object)c3413);
				fsd.DescriptionPresenter = c3413;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3413, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3413, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c3413, 2);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3413, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c3413).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) {Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.FrameworkElement)c3413).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				((global::Microsoft.UI.Xaml.FrameworkElement)c3413).CreationComplete();
			}

			internal void fvc(global::Microsoft.UI.Xaml.ElementStub c3414)
			{
				c3414.Name=("DescriptionPresenter");
				fsd._DescriptionPresenterSubject.ElementInstance = c3414;
			}

			internal global::Android.Views.View fvd()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.ContentPresenter( );
				instance.IsParsing = true;
				instance.Name = (@"ErrorPresenter");
				instance.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
				return global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(instance, fsj ??= fve);
			}

			internal void fve(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3415)
			{
				nameScope.RegisterName("ErrorPresenter",(object)c3415);
				fsd.ErrorPresenter = c3415;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c3415, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c3415, 3);
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3415, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)c3415, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)c3415).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				((global::Microsoft.UI.Xaml.FrameworkElement)c3415).CreationComplete();
			}

			internal void fvf(global::Microsoft.UI.Xaml.ElementStub c3416)
			{
				c3416.Name=("ErrorPresenter");
				fsd._ErrorPresenterSubject.ElementInstance = c3416;
				c3416.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}
		}
	}
}
