/*
 * Builds an Android view for a drawer-style pane control: a BindableDrawerLayout whose left pane,
 * pane width, background, open state, enabled state and main content all follow properties of the
 * templated parent through bindings. Build creates a new name scope, then constructs and
 * configures the layout, then attaches the scope to the root before returning it. Each call yields
 * a new, independent view tree.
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

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC11
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			// The layout is created with the current Android context. The lambda passed to the
			// apply call receives the new layout as its parameter and sets its bindings.
			rootView = new global::Uno.UI.Controls.BindableDrawerLayout(ContextHelper.Current)
			
			.Generic_Native_80e199b4c1453011eab8b7f46b10b973_XamlApply(c18 =>
			{
				// Every binding here uses a TemplatedParent relative source, so its Path is
				// resolved against the control this template is applied to rather than against the
				// DataContext.
				c18.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "OpenPaneLength",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c18.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Pane",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c18.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "PaneBackground",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Unlike the other bindings here, this one is TwoWay. When the layout's own
				// left-pane open state changes, the new value is written back to the templated
				// parent's IsPaneOpen, so the two stay in step.
				c18.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "IsPaneOpen",
						Mode = Windows.UI.Xaml.Data.BindingMode.TwoWay,
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The parenthesized path reads the attached property IsPaneEnabled from
				// SplitViewExtensions, as set on the templated parent.
				c18.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "(Uno.UI.Toolkit:SplitViewExtensions.IsPaneEnabled)",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c18.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.ContentProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Content",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
			})			;
			// The pattern check attaches the scope only if the root is a DependencyObject;
			// otherwise the scope is dropped. No names are registered in it here, so it stays
			// empty.
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

	}
}
