#pragma warning disable 0169 // Disable warning for the unused field warning    CS0169 'type.field' is never used
namespace Uno.UI.__Resources {
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC47
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{
				Name = "ellipse",
				StrokeThickness = 2
			},
			new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler29(( c2017 ) =>
			{
				nameScope.RegisterName("ellipse", c2017);
				ellipse = c2017;
				c2017.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c2017.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}
			)
			);
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
			return rootInstance;
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse ellipse
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_ellipseSubject.ElementInstance;
			}
			set
			{
				_ellipseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
