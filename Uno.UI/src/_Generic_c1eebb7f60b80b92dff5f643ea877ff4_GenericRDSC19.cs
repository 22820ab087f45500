/*
 * Builds a Border with a corner radius of 4 whose Background, BorderBrush and BorderThickness are
 * bound to the same-named properties of its templated parent. Build creates a fresh name scope,
 * passes the Border and a binding lambda to XamlApply, attaches the scope to the result, and
 * returns it as an Android view.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC19
	{

		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4.0) }, (c1318) =>
			{
				// TemplatedParent bindings take their source from the control whose template
				// contains this Border.
				c1318.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1318.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1318.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			});
			// If XamlApply's result is not a Border, both casts give null, so no name scope is
			// attached and null is returned.
			var rootInstance = __rootInstance as global::Windows.UI.Xaml.Controls.Border;
			var targetView = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(targetView != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(targetView, nameScope);
			}
			return rootInstance;
		}
	}
}
