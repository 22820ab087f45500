/*
 * Each call to Build creates a NativePivotPresenter named NativePresenter. It registers that
 * presenter under the same name in a new name scope and keeps a reference to it in this builder.
 * The reference is held by an ElementNameSubject. The presenter is returned as an Android view
 * with the scope attached.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC7
	{
		/// <summary>
		/// The field holds the named element so that the NativePresenter property can read and
		/// replace it.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NativePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.NativePivotPresenter NativePresenter
		{ 
			// The getter casts the stored instance, so it throws if something other than a
			// NativePivotPresenter has been stored.
			get => (global::Windows.UI.Xaml.Controls.NativePivotPresenter)_NativePresenterSubject.ElementInstance; 
			set => _NativePresenterSubject.ElementInstance = value; 
		}
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply
			 (new global::Windows.UI.Xaml.Controls.NativePivotPresenter()
					{
						IsParsing = true,
						Name = "NativePresenter",
					}
				
			
			, delegate(global::Windows.UI.Xaml.Controls.NativePivotPresenter c15)
			{
				// The string must match the Name set in the initializer so lookups by name in this
				// scope find this presenter.
				nameScope.RegisterName("NativePresenter", c15);
				// The element is stored before CreationComplete, so it is already set by the time
				// that call runs.
				NativePresenter = c15;
				c15.CreationComplete();

			}));
			// Unlike the pattern match used elsewhere, this as-cast yields null for a
			// non-DependencyObject, which the next check skips.
			var dependencyObjectForStyle = res as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObjectForStyle is not null)
			{
				// This is the scope in which NativePresenter was registered, so attaching it makes
				// that name resolvable from the returned view.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, nameScope);
			}
			return res;
		}
	}
}
