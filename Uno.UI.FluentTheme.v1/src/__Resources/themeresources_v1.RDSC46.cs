/*
 * Declares a nested sealed partial class with two public fields, a VisualTransition and an op
 * reference, with hiding warnings 108 and 114 suppressed across the file.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC46
	{
		private sealed partial class po
		{
			/// <summary>
			/// Public and mutable, so any code holding the instance can read or replace this
			/// transition.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c3439;
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC46.op ijf;
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
