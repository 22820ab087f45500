/*
 * Builds two named parts of a control template: a glyph icon and a content presenter. Each method
 * registers its element in the shared name scope and stores it on a shared field so other template
 * code can reach it. It then sets themed resources or templated-parent bindings, and calls
 * CreationComplete only after every property is set.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC38
	{
		private sealed partial class bv
		{
			internal void euw(global::Microsoft.UI.Xaml.Controls.FontIcon c2985)
			{
				// The name must match the lookup key other template code uses, or finding this
				// part by name fails.
				nameScope.RegisterName("CheckGlyph", c2985);
				era.CheckGlyph=c2985;
				// Resolves the keyed resource from this module's resource dictionary and applies
				// it to the icon's font family.
				global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.ApplyResource_ModuleOnly_ResourceDictionarySingleton__2_10(c2985, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
				global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.ApplyResource_ModuleOnly_ResourceDictionarySingleton__2_11(c2985, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", true);
				// Re-evaluates the element's resource bindings each time it begins loading, so
				// theme resources set above can follow the live tree.
				c2985.Loading+=(global::Microsoft.UI.Xaml.DependencyObject obj, object args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				// Called last so creation finishes only after all properties and handlers are in
				// place.
				c2985.CreationComplete();
			}
			internal void eux(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2987)
			{
				nameScope.RegisterName("ContentPresenter", c2987);
				era.ContentPresenter=c2987;
				((global::Uno.UI.Controls.BindableView)c2987).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTemplate", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
				((global::Uno.UI.Controls.BindableView)c2987).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTransitions", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
				((global::Uno.UI.Controls.BindableView)c2987).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Content", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
				((global::Uno.UI.Controls.BindableView)c2987).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
				((global::Uno.UI.Controls.BindableView)c2987).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
				((global::Uno.UI.Controls.BindableView)c2987).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
				// Column index is zero-based, so this places the presenter in the parent Grid's
				// second column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2987, 1);
				// Raw keeps the presenter out of the content and control automation views, so
				// assistive tools don't see it as a separate item.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2987, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c2987.CreationComplete();
			}
		}
	}
}
