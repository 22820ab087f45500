namespace Uno.UI.FluentTheme.__Resources
{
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
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC83
	{

		public global::Android.Views.View Build()
		{
            var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;

			var __rootInstance_____Source_device_RatingControl_xaml_269_4 = new global::Windows.UI.Xaml.Controls.Image()
			{
				IsParsing = true
			};

			__rootInstance_____Source_device_RatingControl_xaml_269_4.SetValue(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(-8.0,-8.0,0.0,0.0));

			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__rootInstance_____Source_device_RatingControl_xaml_269_4, element =>
			{
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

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
	}
}
