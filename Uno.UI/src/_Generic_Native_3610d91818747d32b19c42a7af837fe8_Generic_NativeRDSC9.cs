/*
 * Each call to Build creates a NativeCommandBarPresenter with no bindings and calls
 * CreationComplete on it. It returns the presenter as an Android view with a new name scope.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC9
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply(new global::Uno.UI.Controls.NativeCommandBarPresenter()
					{
						IsParsing = true,
					}
				
			
			, delegate(global::Uno.UI.Controls.NativeCommandBarPresenter c17)
			{
				c17.CreationComplete();

			}));
			// Any values this presenter needs must come from elsewhere, since nothing is bound
			// here; the empty scope is attached only to a DependencyObject.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
