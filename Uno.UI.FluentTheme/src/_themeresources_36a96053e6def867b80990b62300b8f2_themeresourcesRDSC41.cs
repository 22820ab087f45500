/*
 * Creates a CarouselPanel as an Android view, runs it through a generated XamlApply helper, and
 * attaches a new NameScope to the result before returning it.
 */
namespace Uno.UI.FluentTheme.__Resources {
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Shapes;
	using Windows.Storage;
	using Windows.UI.Xaml.Input;
	
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC41 {
		
		public global::Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View ret = null;
			global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel @de636f8f_EB16_432F_BE49_E5D1DA73A59C = new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel();
			@de636f8f_EB16_432F_BE49_E5D1DA73A59C.IsParsing = true;
			// IsParsing is set beforehand, and the lambda given to the helper calls
			// CreationComplete on the panel.
			ret = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(@de636f8f_EB16_432F_BE49_E5D1DA73A59C, (c3296) => {c3296.CreationComplete();});
			Windows.UI.Xaml.DependencyObject dependencyObject = ret as Windows.UI.Xaml.DependencyObject;
			// If the helper's result is not a DependencyObject, the as cast yields null and the
			// view is returned without a name scope.
			if (dependencyObject != null) { Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope); }
			return ret;
		}
	}
}
