/*
 * Each call to Build creates a new ItemsPresenter whose Padding follows the Padding of the control
 * it templates. It returns that presenter as an Android view with a new, empty name scope
 * attached. The presenter is built with IsParsing set in its initializer, and CreationComplete is
 * called only after the binding is in place.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC0
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			
			Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true,
					}
				
			
			, delegate(global::Windows.UI.Xaml.Controls.ItemsPresenter c3)
			{
				// RelativeSource TemplatedParent resolves the Padding path against the templated
				// control rather than the data context.
				c3.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3.CreationComplete();

			}));
			// The scope is attached only when the result is a DependencyObject; otherwise it is
			// dropped and res is returned as is.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
