/*
 * Builds native Android views for a progress template: one Build method returns a BindableSeekBar,
 * the other a Grid holding a BindableProgressBar. In both, properties of the native control are
 * bound to properties of the templated parent. A fresh NameScope is attached to the returned root,
 * so each built instance keeps its own name lookup.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Uno.UI;
using Android.Views;
namespace Uno.UI.__Resources
{
	#region Generic_Native (XamlApply)
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC4
	{
		public Android.Views.View Build()
		{
			// A new scope is made on each call, so two views built from the same template never
			// share registered names.
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var that = global::Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions
			.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(new global::Uno.UI.Controls.BindableSeekBar(), c0=>{
			c0.SetBinding("Maximum", new global::Windows.UI.Xaml.Data.Binding{Path="Maximum", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c0.SetBinding("Minimum", new global::Windows.UI.Xaml.Data.Binding{Path="Minimum", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// This binding is TwoWay, unlike Maximum and Minimum, so a value the user sets on the
			// seek bar is written back to the templated parent's Value.
			c0.SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding{Path="Value", Mode=Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			});
			// The root gets the scope only when it is a DependencyObject; otherwise it is returned
			// without one.
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC5
	{
		public Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			// A Grid is the root and wraps the progress bar, unlike the seek bar template, whose
			// root is the control itself.
			var that = new global::Windows.UI.Xaml.Controls.Grid();
			that.Children.Add(global::Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions
			.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(new global::Uno.UI.Controls.BindableProgressBar(), c1=>{
			c1.SetBinding("Indeterminate", new global::Windows.UI.Xaml.Data.Binding{Path="IsIndeterminate", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// Progress reads the parent's ActualValue, not Value; native property names here need
			// not match the parent's, as with Indeterminate and IsIndeterminate above.
			c1.SetBinding("Progress", new global::Windows.UI.Xaml.Data.Binding{Path="ActualValue", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c1.SetBinding("Max", new global::Windows.UI.Xaml.Data.Binding{Path="Maximum", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c1.SetBinding("Foreground", new global::Windows.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			}));
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	#endregion
}
