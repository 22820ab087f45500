/*
 * Each call to Build creates a BindableSeekBar and binds its Maximum, Minimum and Value to the
 * same-named properties of the templated control. It returns the seek bar as an Android view with
 * a new name scope. Value is the only two-way binding, so dragging the bar updates the control.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC4
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			
				Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply
				
				(new global::Uno.UI.Controls.BindableSeekBar()
				
			, delegate(global::Uno.UI.Controls.BindableSeekBar c4)
			{
				// SetBinding here takes a property name as a string rather than a
				// DependencyProperty field.
				c4.SetBinding("Maximum", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Maximum", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c4.SetBinding("Minimum", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Minimum", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// TwoWay sends the position the user drags to back to Value on the templated
				// control, as well as moving the bar when Value changes.
				c4.SetBinding("Value", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Value", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

			}));
			// Non-DependencyObject results are returned without a scope.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
