/*
 * Each call to Build creates a new NativeFramePresenter whose Background is bound to the
 * Background of the templated control. It returns the presenter as an Android view carrying a
 * fresh name scope. The binding is set before CreationComplete is called on the same instance.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC10
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply(new global::Uno.UI.Controls.NativeFramePresenter()
					{
						IsParsing = true,
					}
				
			
			, delegate(global::Uno.UI.Controls.NativeFramePresenter c18)
			{
				// The binding targets FrameworkElement.BackgroundProperty, so the source value
				// flows to whatever that property renders on this presenter.
				c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c18.CreationComplete();

			}));
			// The cast on the result already throws if the result is not an Android View, so this
			// check only decides whether a name scope is attached.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
