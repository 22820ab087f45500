/*
 * Declares an empty internal class in the same resources namespace, with CS1998 suppressed.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable CS1998

	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDValues
	{
	}
	#pragma warning restore CS1998
}
