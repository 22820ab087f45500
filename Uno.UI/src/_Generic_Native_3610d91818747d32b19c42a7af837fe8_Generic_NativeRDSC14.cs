/*
 * Each call to Build wraps a native Android TimePicker in a white Border centred on both axes and
 * returns it as an Android view with a new name scope. The TimePicker is not a XAML element, so
 * VisualTreeHelper.AdaptNative turns it into something the Border's Child can hold.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC14
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						Child = global::Windows.UI.Xaml.Media.VisualTreeHelper.AdaptNative(
							new global::Android.Widget.TimePicker(ContextHelper.Current)
						)
					}
				
			
			, delegate(global::Windows.UI.Xaml.Controls.Border c25)
			{
				c25.CreationComplete();

			}));
			// The scope is attached only if the Border comes back as a DependencyObject.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
