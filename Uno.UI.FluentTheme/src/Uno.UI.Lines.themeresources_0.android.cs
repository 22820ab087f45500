/*
 * Assembles the resource dictionary for the separator resources. It holds a path data string, a
 * MenuFlyoutSeparatorHorizontalBrush entry whose value is a factory that builds a separator
 * rectangle view, and a merged dictionary that resolves MenuFlyoutSeparatorThemeHeight per theme.
 */
#pragma warning disable 1591

namespace Uno.UI.FluentTheme.__Resources
{
	partial class GlobalStaticResources	{
		public static global::Windows.UI.Xaml.ResourceDictionary themeresources_0()
		{
			Uno.UI.FrameworkElementHelper.CurrentResourceContext = __Context;
			var rd = new global::Windows.UI.Xaml.ResourceDictionary();
			rd.ParsedSource = themeresources_parse_uri();
			rd.ParsedContext = new global::System.WeakReference<global::Windows.UI.Xaml.Markup.IXamlServiceProvider>(GlobalStaticResources.__ParseContext_);
			rd.ResourceContext = __Context;
			rd.Add("MenuFlyoutSeparatorHorizontalPathData", "M0,0 L100,0");
			// The stored value is a Func wrapping Build, so each invocation constructs a new
			// rectangle instead of sharing one instance.
			rd.Add(
					"MenuFlyoutSeparatorHorizontalBrush"
					, new global::System.Func<object>(
						new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC11()
						.Build
					)
				);
			var __g_ = new global::Uno.UI.FluentTheme.__Resources.GeneratedDictionary_36a96053e6def867b80990b62300b8f2()
			{
				// HighContrast gets a 1.0 height while Light and Default use 2.0.
				ThemeDictionaries = {
						{"Default", new global::Windows.UI.Xaml.ResourceDictionary()
						{
							{"MenuFlyoutSeparatorThemeHeight", 2.0}
						}
						},{"Light", new global::Windows.UI.Xaml.ResourceDictionary()
						{
							{"MenuFlyoutSeparatorThemeHeight", 2.0}
						}
						},{"HighContrast", new global::Windows.UI.Xaml.ResourceDictionary()
						{
							{"MenuFlyoutSeparatorThemeHeight", 1.0}
						}
						},
				}
			};
			// Keys not found directly in rd, such as MenuFlyoutSeparatorThemeHeight, are looked up
			// in this merged dictionary, which picks a value by theme.
			rd.MergedDictionaries.Add(__g_);
			return rd;
		}
	
	}
}
