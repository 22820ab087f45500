namespace Uno.UI.FluentTheme.__Resources
{
	using __resources = global::Uno.UI.FluentTheme.__Resources;

	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74 
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC126
		{
		}
	}
}
