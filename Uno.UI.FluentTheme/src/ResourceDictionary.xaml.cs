/*
 * Sets up the named parts of a control template laid out in a Grid: a header presenter, a border,
 * a scrolling content host, placeholder text, a reveal toggle button, and description and error
 * presenters. Each Apply method follows the same order. It registers the element under its name in
 * nameScope, stores it on azn, sets its Grid cell, binds properties to the templated parent,
 * applies theme resources, and calls CreationComplete last. The two Build methods create a
 * ContentPresenter, mark it as parsing and hand it to the XamlApply extension along with the
 * matching Apply method. The Stub methods only name an ElementStub and attach it to the matching
 * subject member on azn.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private sealed partial class y
		{
			/// <summary>
			/// Places the header in row 0, spanning columns 1 and 2, so it sits above both the text
			/// area and the reveal button. Its Content and ContentTemplate come from the templated
			/// parent's Header and HeaderTemplate.
			/// </summary>
			internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c1370)
			{
				// Registering the name first lets name lookups in this scope resolve to this
				// instance, while the next line keeps a direct reference on azn.
				nameScope.RegisterName("HeaderContentPresenter", c1370);
				azn.HeaderContentPresenter = c1370;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1370, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1370, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1370, 2);
				// RelativeSource TemplatedParent makes the path resolve against the control that
				// owns this template, not the presenter's DataContext.
				c1370.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1370.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// isThemeResourceExtension true marks the foreground as a theme resource, so it is
				// re-resolved when the Loading handler below refreshes resource bindings.
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1370, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1370, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PasswordBoxTopHeaderMargin", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Each Loading event calls UpdateResourceBindings, which re-applies resource-based
				// values for this element at load time, after any theme change since creation.
				c1370.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1370).CreationComplete();
			}
			/// <summary>
			/// Names the ElementStub after the real presenter and puts it on the header subject
			/// member of azn, so that member holds the stub until the real element takes its place.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub(global::Microsoft.UI.Xaml.ElementStub c1371)
			{
				c1371.Name = "HeaderContentPresenter";
				azn._HeaderContentPresenterSubject.ElementInstance = c1371;
				// The header stub starts collapsed, so the header row takes no space until the
				// stub is replaced. The description and error stubs below leave Visibility
				// unchanged.
				c1371.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// The border fills row 1 across columns 1 and 2, framing both the content host and the
			/// reveal button. It leaves column 3 for the error presenter.
			/// </summary>
			internal void ApplyBorderElement(global::Microsoft.UI.Xaml.Controls.Border c1372)
			{
				nameScope.RegisterName("BorderElement", c1372);
				azn.BorderElement = c1372;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1372, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1372, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c1372, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1372, 2);
				// All four visual border properties are bound to the templated parent, so setting
				// Background, BorderBrush, BorderThickness or CornerRadius on the control restyles
				// this frame.
				c1372.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1372.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1372.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1372.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The theme minimums keep the frame from shrinking below a fixed size when the
				// content is empty.
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1372, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TextControlThemeMinWidth", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1372, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TextControlThemeMinHeight", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c1372.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1372).CreationComplete();
			}
			/// <summary>
			/// Hosts the editable content in row 1, column 1. It is the only part here with no
			/// theme resources, and it subscribes no Loading handler.
			/// </summary>
			internal void ApplyContentElement(global::Microsoft.UI.Xaml.Controls.ScrollViewer c1373)
			{
				nameScope.RegisterName("ContentElement", c1373);
				azn.ContentElement = c1373;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1373, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1373, 1);
				// The ScrollViewer.* paths read the attached scroll properties set on the
				// templated parent, so the scroll modes, bar visibility and rails can be set on
				// the control itself.
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Margin is bound to BorderThickness so the content sits inside the border lines.
				// For example, a BorderThickness of 1,1,1,2 gives a Margin of 1,1,1,2, which
				// clears the thicker bottom edge.
				c1373.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1373.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Zoom is turned off, so this ScrollViewer only scrolls the content.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1373, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// Raw accessibility view keeps this inner scroller out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1373, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1373).CreationComplete();
			}
			/// <summary>
			/// The placeholder shares row 1 with the content host and spans columns 1 and 2, so it
			/// overlaps the area where the entered text appears.
			/// </summary>
			internal void ApplyPlaceholderTextContentPresenter(global::Microsoft.UI.Xaml.Controls.TextBlock c1374)
			{
				nameScope.RegisterName("PlaceholderTextContentPresenter", c1374);
				azn.PlaceholderTextContentPresenter = c1374;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1374, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1374, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1374, 2);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1374, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The same BorderThickness-to-Margin binding as the content host, together with
				// the shared Padding, lines the placeholder text up with the entered text.
				c1374.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1374.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The text comes from the templated parent's PlaceholderText property.
				c1374.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1374.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1374).CreationComplete();
			}
			/// <summary>
			/// The reveal toggle sits in row 1, column 2, on the right edge inside the border.
			/// </summary>
			internal void ApplyRevealButton(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton c1375)
			{
				nameScope.RegisterName("RevealButton", c1375);
				azn.RevealButton = c1375;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1375, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1375, 2);
				// isThemeResourceExtension false applies the style as a plain resource lookup
				// rather than a theme resource.
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1375, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c1375.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The CornerRadius converter comes from a static lookup of
				// RightCornerRadiusFilterConverter. If the lookup fails, or the result is not an
				// IValueConverter, the 'as' cast yields null and the binding passes the parent's
				// CornerRadius through unchanged.
				c1375.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CornerRadius", Converter = global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", out var converter, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? converter as global::Microsoft.UI.Xaml.Data.IValueConverter : null });
				// Padding comes from a theme resource, while FontSize on the next line follows the
				// templated parent so the button scales with the control's text.
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1375, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c1375.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1375.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1375).CreationComplete();
			}
			/// <summary>
			/// Builds the description presenter on demand and returns it as an Android view.
			/// </summary>
			internal global::Android.Views.View BuildDescriptionPresenter()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				// IsParsing is set before any properties are applied. Apply then ends with
				// CreationComplete once every name, layout and binding step is done.
				instance.IsParsing = true;
				instance.Name = "DescriptionPresenter";
				// The ??= pattern stores the ApplyDescriptionPresenter delegate in azq on the
				// first call, so later builds reuse the same delegate instead of creating a new
				// one.
				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(instance, azq ?? (azq = ApplyDescriptionPresenter));
			}
			/// <summary>
			/// The description goes in row 2, below the border, spanning columns 1 and 2 like the
			/// header. Its content is bound to the parent's Description.
			/// </summary>
			internal void ApplyDescriptionPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c1376)
			{
				nameScope.RegisterName("DescriptionPresenter", c1376);
				azn.DescriptionPresenter = c1376;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1376, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1376, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1376, 2);
				c1376.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1376, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Raw accessibility view keeps this presenter out of the control and content views
				// of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1376, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c1376.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1376).CreationComplete();
			}
			/// <summary>
			/// Unlike the header stub, this stub keeps its default Visibility. It only takes the
			/// presenter's name and is attached to the description subject on azn.
			/// </summary>
			internal void ApplyDescriptionPresenterStub(global::Microsoft.UI.Xaml.ElementStub c1377)
			{
				c1377.Name = "DescriptionPresenter";
				azn._DescriptionPresenterSubject.ElementInstance = c1377;
			}
			/// <summary>
			/// Same build path as the description presenter, with the Apply delegate cached in azr.
			/// </summary>
			internal global::Android.Views.View BuildErrorPresenter()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				instance.IsParsing = true;
				instance.Name = "ErrorPresenter";
				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(instance, azr ?? (azr = ApplyErrorPresenter));
			}
			/// <summary>
			/// The error presenter sits in row 1, column 3, to the right of the border. Its content
			/// is not bound here, and only its foreground and accessibility view are set.
			/// </summary>
			internal void ApplyErrorPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c1378)
			{
				nameScope.RegisterName("ErrorPresenter", c1378);
				azn.ErrorPresenter = c1378;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1378, 1);
				// The error foreground is a theme resource, refreshed by the Loading handler below
				// like the other parts.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1378, 3);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1378, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1378, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c1378.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1378).CreationComplete();
			}
			/// <summary>
			/// Names the stub ErrorPresenter and attaches it to the error subject on azn, without
			/// changing its Visibility.
			/// </summary>
			internal void ApplyErrorPresenterStub(global::Microsoft.UI.Xaml.ElementStub c1379)
			{
				c1379.Name = "ErrorPresenter";
				azn._ErrorPresenterSubject.ElementInstance = c1379;
			}
		}
	}
}
