/*
 * Builds four named parts of a control template: a symbol-font check icon, a bordered square, an
 * overlay caption and the border behind that caption. Each method takes an already-created element
 * and registers it under a string name in the shared nameScope and on the matching jen property.
 * It then attaches theme resources and bindings. Each method ends by calling CreationComplete once
 * all its properties and handlers are in place.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Data;
using global::System.IO;
using global::System.Linq;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.Xaml;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC64 {
		private sealed partial class ds
		{
			internal void jjb(global::Microsoft.UI.Xaml.Controls.FontIcon c4994)
			{
				// Registering the name lets lookups for "MultiSelectCheck" in this name scope find
				// the element, and the same instance is also kept on jen for direct access.
				nameScope.RegisterName(@"MultiSelectCheck", c4994);
				jen.MultiSelectCheck = c4994;
				// Both values are resolved by key as theme resources through the shared parse
				// context rather than being stored as fixed values.
				ResourceResolverSingleton.Instance.ApplyResource(c4994, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4994, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The handler runs on every Loading, so the keyed resource values applied above
				// are re-resolved whenever the element loads.
				c4994.Loading += (obj, args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c4994.CreationComplete();
			}
			internal void jjc(global::Microsoft.UI.Xaml.Controls.Border c4995)
			{
				nameScope.RegisterName(@"MultiSelectSquare", c4995);
				jen.MultiSelectSquare = c4995;
				ResourceResolverSingleton.Instance.ApplyResource(c4995, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c4995.Loading += (obj, args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c4995.CreationComplete();
			}
			internal void jjd(global::Microsoft.UI.Xaml.Controls.TextBlock c4996)
			{
				nameScope.RegisterName(@"MultiArrangeOverlayText", c4996);
				jen.MultiArrangeOverlayText = c4996;
				// Text follows DragItemsCount on the templated parent's TemplateSettings, so a
				// drag of 3 items shows "3". No Source is set, so the binding depends on the
				// element being inside a template.
				c4996.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode =  global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path =
				(global::Microsoft.UI.Xaml.PropertyPath)@"TemplateSettings.DragItemsCount"});
				ResourceResolverSingleton.Instance.ApplyResource(c4996, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The Raw view keeps the count out of the control and content views of UI
				// automation, so assistive tools skip it.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4996, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c4996.Loading += (obj, args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c4996.CreationComplete();
			}
			internal void jje(global::Microsoft.UI.Xaml.Controls.Border c4997)
			{
				nameScope.RegisterName(@"MultiArrangeOverlayTextBorder", c4997);
				jen.MultiArrangeOverlayTextBorder = c4997;
				// The background uses the accent brush and the outline uses the white chrome
				// brush, both as theme resources, giving the caption its coloured backing.
				ResourceResolverSingleton.Instance.ApplyResource(c4997, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAccentBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4997, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c4997.Loading += (obj, args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c4997.CreationComplete();
			}
		}
	}
}
