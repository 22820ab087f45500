/*
 * Builds an Android slider view: a BindableSeekBar whose maximum, minimum and value are bound to
 * the same-named properties of the templated parent, with the value kept in sync in both
 * directions. Build returns the bar itself as the root after attaching a new name scope to it.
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

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC4
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			// Unlike the drawer and progress views, this bar is created without an Android context
			// argument.
			rootView = new global::Uno.UI.Controls.BindableSeekBar()
			
			.Generic_Native_80e199b4c1453011eab8b7f46b10b973_XamlApply(c4 =>
			{
				// Target properties are named by string, and each binding resolves its path
				// against the templated parent.
				c4.SetBinding(
					"Maximum", new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Maximum",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c4.SetBinding(
					"Minimum", new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Minimum",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Only Value is TwoWay, so a change made on the bar updates the templated parent's
				// Value, while Maximum and Minimum flow only from parent to bar.
				c4.SetBinding(
					"Value", new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Value",
						Mode = Windows.UI.Xaml.Data.BindingMode.TwoWay,
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
			})			;
			// The scope is attached only when the bar passes the DependencyObject check, and it
			// stays empty.
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

	}
}
