#pragma warning disable 219 // Variable is assigned but its value is never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC13
	{
	}
}

#pragma warning restore 219
