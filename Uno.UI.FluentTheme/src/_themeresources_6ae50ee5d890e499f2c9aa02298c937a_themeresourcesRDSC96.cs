/*
 * Builds an Image with a Margin of (-8, -8, 0, 0) and a Raw accessibility view, and assigns no
 * Source. XamlApply produces the returned view. When that view is a DependencyObject, it receives
 * an empty name scope and a reference to this builder.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC96
	{
		public global::Android.Views.View Build(object __ResourceOwner_4210)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			var component_ = new global::Microsoft.UI.Xaml.Controls.Image();
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).Margin = new global::Microsoft.UI.Xaml.Thickness(-8, -8, 0, 0);
			view = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component_, instance =>
			{
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = view as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return view;
		}
	}
}
