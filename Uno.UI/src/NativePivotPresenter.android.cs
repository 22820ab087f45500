/*
 * Builds an Android view holding a NativePivotPresenter named "NativePresenter" and makes that
 * name resolvable. The instance is registered in the new name scope that Build attaches to the
 * root. It is also stored in an element-name subject behind the NativePresenter property, so the
 * same object can be reached both by name lookup and through the property.
 */
namespace Uno.UI.__Resources
{
	using System.Runtime.CompilerServices;

	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.Foundation;
	using Uno.UI;
	using Microsoft.Extensions.Logging;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Core;
	using Windows.UI.Xaml.Input;
	using Windows.UI;

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC7
	{
		/// <summary>
		/// Reads and writes go through the subject's ElementInstance; the getter casts the stored
		/// object back to NativePivotPresenter.
		/// </summary>
		global::Windows.UI.Xaml.Controls.NativePivotPresenter NativePresenter
		{
			get => (global::Windows.UI.Xaml.Controls.NativePivotPresenter)_NativePresenterSubject.ElementInstance;
			set => _NativePresenterSubject.ElementInstance = value;
		}

		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			rootView = new global::Windows.UI.Xaml.Controls.NativePivotPresenter()
			{
				Name = "NativePresenter"
			}
			
			.Generic_Native_80e199b4c1453011eab8b7f46b10b973_XamlApply(c15 =>
			{
				// The name is registered in the scope created above, which is the one attached to
				// the root at the end, so lookups through that scope find this presenter.
				nameScope.RegisterName("NativePresenter", c15);
				NativePresenter = c15;
			})			;
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

		/// <summary>
		/// Initialized with the instance, so the subject already exists when Build's lambda assigns
		/// the presenter to it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NativePresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
