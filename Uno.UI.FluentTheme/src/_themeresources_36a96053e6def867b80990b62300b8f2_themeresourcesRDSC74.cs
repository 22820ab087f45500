namespace Uno.UI.FluentTheme.__Resources
{
	using __resources = global::Uno.UI.FluentTheme.__Resources;

	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74
	{
	}
}
