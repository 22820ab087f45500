/*
 * Supplies resource values on demand by key: MenuFlyoutSeparatorThemeHeight yields the double 2.0,
 * and any other key goes to the base class.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	class GeneratedDictionary_36a96053e6def867b80990b62300b8f2 : global::Uno.UI.Lazy.GeneratedDictionarySource
	{
		
		protected override object CreateItem(string key) {
			 
			switch (key)
			{
				
				case "MenuFlyoutSeparatorThemeHeight": return (double)(2.0);
				
				default: return base.CreateItem(key);
			}
		}
	}
}
