/*
 * Declares a private nested partial class rw inside the outer class. It groups two public fields:
 * a VisualTransition and a reference to the outer class's nested type ra.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_themeresources_v2RDSC50
	{
#pragma warning disable
		private sealed partial class rw
		{
			/// <summary>
			/// Has no initializer, so it stays null until something assigns a transition.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c4122;
			/// <summary>
			/// Refers to the outer class's nested ra and starts as null.
			/// </summary>
			public _themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_themeresources_v2RDSC50.ra kgo;
		}
#pragma warning restore
	}
}
