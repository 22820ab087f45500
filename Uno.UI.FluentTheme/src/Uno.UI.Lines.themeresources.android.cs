/*
 * Builds an Android view holding one Rectangle used as a menu separator. Its Fill and Margin are
 * bound to the templated parent's Background and Padding, and its Height comes from the
 * MenuFlyoutSeparatorThemeHeight theme resource. Build creates a fresh name scope, configures the
 * rectangle inside the apply callback, and then attaches the scope to the returned view.
 */
#pragma warning disable 1591

namespace Uno.UI.FluentTheme.__Resources
{
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC11 {
		
		public global::Android.Views.View Build() {
			 
			

			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			// IsParsing is set before the callback runs, so the bindings and the resource are
			// applied while the rectangle is flagged as parsing, and CreationComplete is the
			// callback's last step.
			global::Windows.UI.Xaml.Shapes.Rectangle rectangle = new global::Windows.UI.Xaml.Shapes.Rectangle();   			rectangle.IsParsing = true;
			view = rectangle.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((separatorRectangle) => {
				separatorRectangle.SetBinding(
						global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Background"
							, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							
						}
					);separatorRectangle.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Padding"
							, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							
						}
					);ResourceResolver.ApplyResource(separatorRectangle, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (object) "MenuFlyoutSeparatorThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);separatorRectangle.CreationComplete();			});
			// The `as` cast yields null when the view is not a DependencyObject; the scope is then
			// left unattached and the view is returned unchanged.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = view as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null) {
				 
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return view;
			 
		}
	}
}
