/*
 * Builds BindableDrawerLayout views for a split pane template, one with its pane on the left and
 * one with its pane on the right. Both Build methods create the layout with ContextHelper.Current
 * as the Android context. They bind the same templated parent properties (OpenPaneLength, Pane,
 * PaneBackground, IsPaneOpen, the IsPaneEnabled attached property and Content) to the layout's
 * left-side or right-side drawer properties. A fresh NameScope is attached to each built root, so
 * instances do not share names.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Uno.UI;
using Android.Views;
namespace Uno.UI.__Resources
{
	#region Generic_Native (XamlApply)
	/// <summary>
	/// This is the left-side drawer: the templated parent's pane goes into the layout's left pane
	/// properties.
	/// </summary>
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC11
	{
		public Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var that = global::Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions
			.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(new global::Uno.UI.Controls.BindableDrawerLayout(ContextHelper.Current), c5=>{
			// The parent's OpenPaneLength becomes LeftPaneOpenLength; targets are passed as
			// dependency property fields here instead of name strings.
			c5.SetBinding(Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty, new global::Windows.UI.Xaml.Data.Binding{Path="OpenPaneLength", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c5.SetBinding(Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Pane", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c5.SetBinding(Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path="PaneBackground", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// The binding is TwoWay, so opening or closing the drawer on the native side updates
			// the parent's IsPaneOpen, and setting IsPaneOpen opens or closes the drawer.
			c5.SetBinding(Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty, new global::Windows.UI.Xaml.Data.Binding{Path="IsPaneOpen", Mode=Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// The parenthesised path reads the attached property IsPaneEnabled declared by
			// SplitViewExtensions under the Uno.UI.Toolkit prefix, not a plain property of the
			// parent.
			c5.SetBinding(Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path="(Uno.UI.Toolkit:SplitViewExtensions.IsPaneEnabled)", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// Content is bound to the same ContentProperty in both templates; only the pane side
			// differs.
			c5.SetBinding(Uno.UI.Controls.BindableDrawerLayout.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Content", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			});
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	/// <summary>
	/// This builder mirrors the left-side one, with every pane binding aimed at the layout's
	/// right-side properties.
	/// </summary>
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC12
	{
		public Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var that = global::Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions
			.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(new global::Uno.UI.Controls.BindableDrawerLayout(ContextHelper.Current), c6=>{
			c6.SetBinding(Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty, new global::Windows.UI.Xaml.Data.Binding{Path="OpenPaneLength", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c6.SetBinding(Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Pane", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c6.SetBinding(Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path="PaneBackground", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// As on the left, TwoWay keeps the right drawer's open state and the parent's
			// IsPaneOpen in step.
			c6.SetBinding(Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty, new global::Windows.UI.Xaml.Data.Binding{Path="IsPaneOpen", Mode=Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c6.SetBinding(Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path="(Uno.UI.Toolkit:SplitViewExtensions.IsPaneEnabled)", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c6.SetBinding(Uno.UI.Controls.BindableDrawerLayout.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Content", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			});
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	#endregion
}
