/*
 * Declares a private nested holder pairing one VisualTransition field with one pu field.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC48
	{
		private sealed partial class qq
		{
			public Microsoft.UI.Xaml.VisualTransition c3823;
			public pu jhv;
		}
	}
}
