/*
 * Builds a Border, centered on both axes with a white background, that hosts a native Android
 * TimePicker created with the current context, and returns it with a NameScope of its own.
 */
using Android.Widget;
using Uno.UI;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC8
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border b = new global::Windows.UI.Xaml.Controls.Border
			{
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Child = new Android.Widget.TimePicker(ContextHelper.Current)
			};
			global::Windows.UI.Xaml.Controls.Border r1 = b;
			global::Windows.UI.Xaml.DependencyObject r2 = r1;
			if (r1 is not null)
			{
				// No names are registered in this scope, but attaching it still gives the Border a
				// name scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(r2, nameScope);
			}
			return b;
		}
	}
}
