/*
 * Each call to Build creates a Grid holding one BindableProgressBar. The bar's indeterminate mode,
 * progress, maximum and foreground follow the templated control. The Grid is made and filled
 * first, and only then passed through its own apply step and CreationComplete. The Grid, not the
 * bar, is returned as the Android view and receives the new name scope.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC5
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			// The Grid is kept in a local so the progress bar can be added to its Children before
			// the Grid's own delegate runs.
			var grid = new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
					};

			// The child is added through UIElementCollectionExtensions.Add, not a collection
			// initializer.
			global::Windows.UI.Xaml.Controls.UIElementCollectionExtensions.Add(grid.Children, 
				Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply
				
				(new global::Uno.UI.Controls.BindableProgressBar(ContextHelper.Current)
				
			, delegate(global::Uno.UI.Controls.BindableProgressBar c5)
			{
				// Indeterminate is fed from IsIndeterminate, so the names on each side differ.
				c5.SetBinding("Indeterminate", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"IsIndeterminate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Progress follows ActualValue rather than Value on the templated control.
				c5.SetBinding("Progress", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"ActualValue", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Max follows Maximum; Minimum is not bound to anything on the bar.
				c5.SetBinding("Max", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Maximum", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5.SetBinding("Foreground", (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				
			}));

			// By this point the Grid already holds the progress bar.
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply
			
			(grid
			, delegate(global::Windows.UI.Xaml.Controls.Grid c6)
			{
				c6.CreationComplete();

			}));
			// The scope is set on the Grid when it is a DependencyObject.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
