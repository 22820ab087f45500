/*
 * Builds an Android view that shows a progress indicator: a Grid holding one BindableProgressBar
 * whose indeterminate mode, progress, maximum and foreground come from the templated parent. Build
 * constructs the Grid with the bar as its only child, attaches a new name scope to the Grid, and
 * returns the Grid rather than the bar.
 */
namespace Uno.UI.__Resources
{
	using System;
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

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC5
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			// The Grid is the returned root, so the scope set below lands on the Grid, and the bar
			// is reachable only as its child.
			rootView = new Windows.UI.Xaml.Controls.Grid()
			{
				Children =
				{
										new global::Uno.UI.Controls.BindableProgressBar(ContextHelper.Current)
					
					.Generic_Native_80e199b4c1453011eab8b7f46b10b973_XamlApply(c5 =>
					{
						// Target properties here are named by string rather than by a
						// dependency-property field, and each binding reads from the templated
						// parent.
						c5.SetBinding(
							"Indeterminate", new Windows.UI.Xaml.Data.Binding()
							{
								Path = "IsIndeterminate",
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Progress follows the templated parent's ActualValue, not its Value.
						c5.SetBinding(
							"Progress", new Windows.UI.Xaml.Data.Binding()
							{
								Path = "ActualValue",
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Only a maximum is bound; no minimum is taken from the templated parent.
						c5.SetBinding(
							"Max", new Windows.UI.Xaml.Data.Binding()
							{
								Path = "Maximum",
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5.SetBinding(
							"Foreground", new Windows.UI.Xaml.Data.Binding()
							{
								Path = "Foreground",
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
					})					}
			};
			// The scope is attached to the Grid only if it passes the DependencyObject check, and
			// no names are registered in it.
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

	}
}
