/*
 * Builds a visual tree: a Grid whose first child is a full-size black Border at half opacity that
 * ignores hit testing, with a ContentPresenter drawn above it showing the templated parent's
 * Content; the Grid then gets its own name scope.
 */
namespace Uno.UI.__Resources {
	using Android.Views;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generic RD XAML
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC10
	{
		public View Build()
		{
			var __namescope = new NameScope();
			
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid(){Children = { new global::Windows.UI.Xaml.Controls.Border(){HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, IsHitTestVisible = false, Opacity = 0.5, Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Black}, Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(), static __that =>
			{
				// Binding through TemplatedParent makes the presenter follow the Content of
				// whichever control this tree is templating.
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}
			) }};
			if (__rootInstance != null)
			{
				NameScope.SetNameScope(__rootInstance, __namescope);
			}
			return __rootInstance;
		}

	}

}
