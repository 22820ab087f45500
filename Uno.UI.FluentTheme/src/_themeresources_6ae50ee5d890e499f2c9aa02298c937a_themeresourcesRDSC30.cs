/*
 * Finishes setting up the named parts of a button-style control template after each element has
 * been created. Each Build_ method takes one element, registers it under a fixed name in the
 * shared nameScope, stores it in the matching field of owner, sets its properties, and calls
 * CreationComplete last. Values come from two sources. Bindings with a TemplatedParent
 * RelativeSource follow properties of the control the template is applied to. ApplyResource calls
 * look keys up as theme resources in the parse context of ResourceDictionarySingleton__2.
 * nameScope and owner must be assigned before any Build_ method runs, because each method
 * dereferences both on its first line.
 */
using System.Windows;
using Windows.UI;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30
	{ 
		private sealed partial class TemplateBuilder
		{
			/// <summary>
			/// Shared by every Build_ method, so all parts built by one TemplateBuilder are
			/// registered in the same scope, each under its own string name.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Receives a typed reference to each part as it is built, so code on the owning class
			/// can reach a part through a field instead of looking it up by name.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30 owner;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler1;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler2;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler3;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler4;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler5;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler6;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler7;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler8;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler9;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler10;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler11;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler12;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler13;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler14;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler15;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler16;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler17;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler18;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler19;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler20;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler21;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler22;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler22 applyHandler23;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler24;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler25;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler26;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler27;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler28;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler29;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler22 applyHandler30;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler31;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler32;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler33;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler34;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler35;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler36;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler37;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler38;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler39;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler40;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler41;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler42;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler43;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler44;

			/// <summary>
			///Build_'Rectangle'_BindingPropagation
			/// </summary>
			internal void Build_Rectangle_BindingPropagation(global::Microsoft.UI.Xaml.Shapes.Rectangle c2431) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'Border'/'Rectangle' 
			{
				// The name string and the owner field are set together, so the same Rectangle is
				// reachable both by the name "AppBarButtonInnerBorder" and through
				// owner.AppBarButtonInnerBorder.
				nameScope.RegisterName("AppBarButtonInnerBorder", c2431);
				owner.AppBarButtonInnerBorder = c2431;

				// Stroke follows the templated parent's BorderBrush, so changing BorderBrush on
				// the control recolors this outline without further code; the Path is a plain
				// string and is not checked by the compiler.
				c2431.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called last, after name registration and every property assignment; each Build_
				// method here keeps the same order.
				c2431.CreationComplete();
			}

			/// <summary>
			///Build_'ContentPresenter'_BindingPropagation
			/// </summary>
			internal void Build_ContentPresenter_BindingPropagation(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2437) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'ContentPresenter' 
			{
				nameScope.RegisterName("Content", c2437);
				owner.Content = c2437;

				// Even though this part is named Content, its Content property is fed from the
				// templated parent's Icon, so the presenter shows the button's icon rather than
				// the button's Content.
				c2437.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Foreground is bound separately so the icon's color tracks the control's
				// Foreground.
				c2437.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2437.CreationComplete();
			}

			/// <summary>
			///Build_'Viewbox'_StaticResourcePropertyWinUI
			/// </summary>
			internal void Build_Viewbox_StaticResourcePropertyWinUI(global::Microsoft.UI.Xaml.Controls.Viewbox c2438) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'Viewbox' 
			{
				nameScope.RegisterName("ContentViewbox", c2438);
				owner.ContentViewbox = c2438;

				// isThemeResourceExtension: true resolves the key as a theme resource rather than
				// a static one. Height and Margin both use the ResourceDictionarySingleton__2
				// parse context, as every ApplyResource call in this class does.
				ResourceResolverSingleton.Instance.ApplyResource(c2438, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c2438, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Raw keeps the Viewbox out of the control and content views of the UI Automation
				// tree, so assistive tools see the button rather than this layout piece.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2438, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Every builder that calls ApplyResource also adds this handler, which passes the
				// element to BindingHelper.UpdateResourceBindings each time Loading fires. The
				// Rectangle and ContentPresenter builders use only Bindings and do not add it.
				c2438.Loading += (sender, __ev) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender); ; };
				c2438.CreationComplete();
			}

			/// <summary>
			///Build_'TextBlock'_StaticResourcePropertyWinUI
			/// </summary>
			internal void Build_TextBlock_StaticResourcePropertyWinUI(global::Microsoft.UI.Xaml.Controls.TextBlock c2439) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'StackPanel'/'TextBlock' 
			{
				nameScope.RegisterName("TextLabel", c2439);
				owner.TextLabel = c2439;

				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2439, 1);
				// Text shows the templated parent's Label. OverflowTextLabel binds the same path,
				// so both labels always carry the same text.
				c2439.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Label", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2439.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// FontFamily follows the control, while Margin below comes from a theme resource.
				c2439.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(c2439, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonTextLabelMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// As with the other label parts, Raw keeps this text out of the automation control
				// and content views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2439, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Needed here because Margin is set through ApplyResource.
				c2439.Loading += (sender, __ev) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender); ; };
				c2439.CreationComplete();
			}

			/// <summary>
			///Build_'TextBlock'_StaticResourceProperty_2WinUI
			/// </summary>
			internal void Build_TextBlock_StaticResourceProperty_2WinUI(global::Microsoft.UI.Xaml.Controls.TextBlock c2440) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'Border'/'TextBlock' 
			{
				nameScope.RegisterName("OverflowTextLabel", c2440);
				owner.OverflowTextLabel = c2440;

				// Text and Foreground follow the templated parent exactly as they do on TextLabel.
				c2440.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Label", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2440.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// FontSize is set locally from ControlContentThemeFontSize, and a local value
				// takes precedence over an inherited one. As a result, setting FontSize on the
				// control does not change this label, while FontFamily on the line after still
				// follows the control.
				ResourceResolverSingleton.Instance.ApplyResource(c2440, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "ControlContentThemeFontSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c2440.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding comes from the AppBarButtonOverflowTextLabelPadding theme resource and
				// is not bound to the control.
				ResourceResolverSingleton.Instance.ApplyResource(c2440, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "AppBarButtonOverflowTextLabelPadding", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2440, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Added because FontSize and Padding on this label are set through ApplyResource.
				c2440.Loading += (sender, __ev) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender); ; };
				c2440.CreationComplete();
			}

			/// <summary>
			///Build_'TextBlock'_StaticResourceProperty_3WinUI
			/// </summary>
			internal void Build_TextBlock_StaticResourceProperty_3WinUI(global::Microsoft.UI.Xaml.Controls.TextBlock c2441) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'TextBlock' 
			{
				nameScope.RegisterName("KeyboardAcceleratorTextLabel", c2441);
				owner.KeyboardAcceleratorTextLabel = c2441;

				// Grid column indices start at 0, so 1 is the second column of the parent Grid.
				// SubItemChevron uses column 2, the third.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2441, 1);
				// The style is applied before the two Bindings below, but order does not decide
				// the result: Bindings are local values and override any CaptionTextBlockStyle
				// setters for Text and MinWidth.
				ResourceResolverSingleton.Instance.ApplyResource(c2441, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Text comes from KeyboardAcceleratorTextOverride on the templated parent, so
				// whatever string the control holds there is shown as-is.
				c2441.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "KeyboardAcceleratorTextOverride", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Nested path: the binding reads TemplateSettings from the templated parent and
				// then KeyboardAcceleratorTextMinWidth from that object, so the label's minimum
				// width comes from the control's template settings.
				c2441.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth" });
				// Foreground is a theme resource instead of the control's Foreground, so the
				// accelerator text keeps its own color when the button's Foreground changes.
				ResourceResolverSingleton.Instance.ApplyResource(c2441, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarButtonKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2441, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Added because Style and Foreground are set through ApplyResource.
				c2441.Loading += (sender, __ev) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender); ; };
				c2441.CreationComplete();
			}

			/// <summary>
			///Build_'FontIcon'_StaticResourcePropertyWinUI
			/// </summary>
			internal void Build_FontIcon_StaticResourcePropertyWinUI(global::Microsoft.UI.Xaml.Controls.FontIcon c2442) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid'/'FontIcon' 
			{
				nameScope.RegisterName("SubItemChevron", c2442);
				owner.SubItemChevron = c2442;

				// Column 2 places the chevron in the third column, after the accelerator text in
				// column 1.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2442, 2);
				// The glyph font comes from the SymbolThemeFontFamily resource.
				ResourceResolverSingleton.Instance.ApplyResource(c2442, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2442, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Foreground is set through IconElement.ForegroundProperty from
				// MenuFlyoutSubItemChevron, so the chevron's color is independent of the control's
				// Foreground.
				ResourceResolverSingleton.Instance.ApplyResource(c2442, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "MenuFlyoutSubItemChevron", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Added because FontFamily and Foreground are set through ApplyResource.
				c2442.Loading += (sender, __ev) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender); ; };
				c2442.CreationComplete();
			}

			/// <summary>
			///Build_'Grid'_StaticResourcePropertyWinUI
			/// </summary>
			internal void Build_Grid_StaticResourcePropertyWinUI(global::Microsoft.UI.Xaml.Controls.Grid c2443) // Parent path: _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC30/'Grid' 
			{
				// The root Grid is registered as ContentRoot, which makes it reachable by name and
				// through owner.ContentRoot like every other part.
				nameScope.RegisterName("ContentRoot", c2443);
				owner.ContentRoot = c2443;

				// MinHeight from AppBarThemeMinHeight keeps the root at least that tall, even when
				// its content would measure smaller.
				ResourceResolverSingleton.Instance.ApplyResource(c2443, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeMinHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Added because MinHeight is set through ApplyResource.
				c2443.Loading += (sender, __ev) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender); ; };
				c2443.CreationComplete();
			}
		}
	}
}
