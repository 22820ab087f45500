/*
 * Builds an Android view holding a NativeFramePresenter whose only bound property is its
 * background, taken from the templated parent. Build creates the presenter, binds it, attaches a
 * new name scope, and returns it as the root.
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

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC10
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			rootView = new global::Uno.UI.Controls.NativeFramePresenter()
			
			.Generic_Native_80e199b4c1453011eab8b7f46b10b973_XamlApply(c17 =>
			{
				// Binding BackgroundProperty with a TemplatedParent source makes the presenter's
				// background track the parent's Background. Because the binding is one-way, a
				// later change on the parent flows to the presenter, but not the other way.
				c17.SetBinding(
					Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
			})			;
			// The scope is set only if the presenter is a DependencyObject, and no names are
			// registered in it.
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

	}
}
