/*
 * Builds the mirror image of the left-pane drawer view: a BindableDrawerLayout whose right pane,
 * right pane width, background, open state and enabled state, plus its main content, are bound to
 * the templated parent. The source paths are the same as on the left-pane side; only the target
 * properties differ, so the same templated parent can drive a drawer on either edge. Build
 * attaches a new name scope to the root and returns it.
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

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC12
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			// Created with the current Android context. The lambda receives the new layout and
			// binds each right-pane property to the matching property on the templated parent.
			rootView = new global::Uno.UI.Controls.BindableDrawerLayout(ContextHelper.Current)
			
			.Generic_Native_80e199b4c1453011eab8b7f46b10b973_XamlApply(c19 =>
			{
				c19.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "OpenPaneLength",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c19.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Pane",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c19.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "PaneBackground",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// TwoWay binding, so opening or closing the right pane on the layout itself pushes
				// the new state back into the templated parent's IsPaneOpen, not just the reverse.
				c19.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "IsPaneOpen",
						Mode = Windows.UI.Xaml.Data.BindingMode.TwoWay,
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Parenthesized path syntax: the value comes from the attached IsPaneEnabled
				// property of SplitViewExtensions on the templated parent.
				c19.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "(Uno.UI.Toolkit:SplitViewExtensions.IsPaneEnabled)",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Content is bound one-way, like every binding here except the open state.
				c19.SetBinding(
					Uno.UI.Controls.BindableDrawerLayout.ContentProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Content",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
			})			;
			// The scope is set only when the root passes the DependencyObject check, and it holds
			// no registered names.
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

	}
}
