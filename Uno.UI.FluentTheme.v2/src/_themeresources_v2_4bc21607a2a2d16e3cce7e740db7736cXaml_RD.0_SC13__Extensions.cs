#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC13
	{
	}
}
