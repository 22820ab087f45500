/*
 * Builds a white Border centered both ways around a native Android TimePicker created from
 * ContextHelper.Current. It attaches a new name scope in which nothing is registered, then returns
 * the Border.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC10
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border border = 		new global::Windows.UI.Xaml.Controls.Border( ) 
			{
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White, 
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment .Center, 
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment .Center, 
				Child = new global::Android.Widget.TimePicker( ContextHelper.Current ) 
			};
			global::Windows.UI.Xaml.DependencyObject borderObject = border;
			// Casting to object keeps this a plain reference null check.
			if ((object)border != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(borderObject, nameScope);
			}
			return border;
		}
	}
}
