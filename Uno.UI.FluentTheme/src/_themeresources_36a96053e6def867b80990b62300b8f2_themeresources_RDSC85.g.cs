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
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC85
	{

		public global::Android.Views.View Build()
		{
            var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;

			var __rootInstance_____Source_device_RatingControl_xaml_402_3 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			__rootInstance_____Source_device_RatingControl_xaml_402_3.SetValue(global::Windows.UI.Xaml.FrameworkElement.NameProperty, "Root");

			var __rootInstance_Children = __rootInstance_____Source_device_RatingControl_xaml_402_3.Children;


			{
				var __ContentPresenter_Member_404_5 = new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true
				};
				__ContentPresenter_Member_404_5.SetValue(global::Windows.UI.Xaml.FrameworkElement.NameProperty, "ContentPresenter");
				__ContentPresenter_Member_404_5.SetValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent);

			__rootInstance_Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__ContentPresenter_Member_404_5, element =>
			{
				nameScope.RegisterName("ContentPresenter", element);
				ContentPresenter = element;

				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding

				{ 
					Path = "Content", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					

				}); 

				element.CreationComplete();
				return;
			}));
			}

			{
				var __RefreshVisualizerPresenter_Member_406_5 = new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true
				};
				__RefreshVisualizerPresenter_Member_406_5.SetValue(global::Windows.UI.Xaml.FrameworkElement.NameProperty, "RefreshVisualizerPresenter");
			__rootInstance_Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__RefreshVisualizerPresenter_Member_406_5, element =>
			{
				nameScope.RegisterName("RefreshVisualizerPresenter", element);
				RefreshVisualizerPresenter = element;

				element.CreationComplete();
				return;
			}));
			} 

			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__rootInstance_____Source_device_RatingControl_xaml_402_3, element =>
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RefreshVisualizerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RefreshVisualizerPresenter
		{
			set
			{
				_RefreshVisualizerPresenterSubject.ElementInstance = value;
			}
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
