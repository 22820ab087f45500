/*
 * Prepares a font icon as the element named "Arrow". It registers the icon in a name scope, stores
 * it on qlu, and applies three keyed theme resources for its font family, foreground and font
 * size. It then hooks a refresh of resource bindings to loading, and finishes by calling
 * CreationComplete.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151
		{
			internal sealed partial class kc
			{
				internal void qmj(global::Microsoft.UI.Xaml.Controls.FontIcon arrowIcon)
				{
					// Registering under "Arrow" lets lookups by that name in this scope return the
					// icon.
					nameScope.RegisterName("Arrow", arrowIcon);
					qlu.Arrow = arrowIcon;
					// All three resources resolve by key as theme resources, sharing one
					// dictionary's parse context.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrowIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrowIcon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrowIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The handler runs on every Loading event, so resource bindings are updated
					// each time the icon loads, not only once.
					arrowIcon.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
					// Called last, after the name, the resources and the handler are all in place.
					arrowIcon.CreationComplete();
				}
			}
		}
	}
}
