namespace Uno.UI.FluentTheme.__Resources
{
	using System.IO;
	using Uno.UI;
	using Windows.Foundation;
	using Windows.UI.Core;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using DataBinding = Windows.UI.Xaml.Data.Binding;
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC86
	{

		public global::Android.Views.View Build()
		{
            var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;

			var __rootInstance_____Source_device_RatingControl_xaml_430_3 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			__rootInstance_____Source_device_RatingControl_xaml_430_3.SetValue(global::Windows.UI.Xaml.FrameworkElement.NameProperty, "Root");
			__rootInstance_____Source_device_RatingControl_xaml_430_3.SetValue(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 80.0);

			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__rootInstance_____Source_device_RatingControl_xaml_430_3, element =>
			{
				nameScope.RegisterName("Root", element);
				Root = element;

				element.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding

				{ 
					Path = "Background", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					

				}); 

				element.CreationComplete();
				return;
			}); 

			var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
	}
}
