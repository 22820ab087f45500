/*
 * Sets up the glyph TextBlock of a Fluent theme resource template. The io instance holds shared
 * state: a name scope, the owning template object in pov, and a set of handler fields. ppi then
 * registers the TextBlock under the name "GlyphElement" and stores it on the owner. It applies two
 * theme resources, hides the TextBlock from automation, and hooks resource refresh on load.
 * nameScope and pov must be assigned before ppi runs.
 */
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;


namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13themeresourcesRDSC124
		{
			internal sealed partial class io
			{
				/// <summary>
				/// Must be set before ppi is called, because ppi dereferences it without a null
				/// check, so a null here throws NullReferenceException.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// The owner that ppi assigns the TextBlock to as GlyphElement. Like nameScope, it
				/// must be non-null before ppi is called.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13themeresourcesRDSC124 pov;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pow;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pox;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 poy;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 poz;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ppa;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ppb;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ppc;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ppd;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ppe;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 ppf;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ppg;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 pph;

				/// <summary>
				/// The constructor leaves every field null, so the caller has to fill them in
				/// before using the instance.
				/// </summary>
				public io()
				{
				}

				internal void ppi(global::Microsoft.UI.Xaml.Controls.TextBlock c1531)
				{
					// Registering the name lets lookups of "GlyphElement" in this scope find the
					// TextBlock.
					nameScope.RegisterName("GlyphElement", c1531);
					pov.GlyphElement = c1531;
					// Foreground and font family are both resolved by key through the shared
					// resolver with the same parse context. They are marked as theme resources, so
					// their values follow the resource lookup instead of being fixed once.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1531, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1531, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The Raw view keeps this decorative glyph out of the control and content
					// automation views.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1531, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Each time the element loads, its resource bindings are re-evaluated, so the
					// values applied above are refreshed from the current resources.
					c1531.Loading += (obj, args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					};
					// Called last, once every property, name and handler above is in place.
					c1531.CreationComplete();
				}
			}
		}
	}
}
