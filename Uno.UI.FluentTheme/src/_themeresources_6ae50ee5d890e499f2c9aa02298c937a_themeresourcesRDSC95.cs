/*
 * Builds an Image with a Margin of (-8, -8, 0, 0), which shifts it 8 units left and 8 units up,
 * and sets its accessibility view to Raw. No Source is assigned here. The element is passed
 * through XamlApply, and the resulting view gets an empty name scope and a reference to this
 * builder when it is a DependencyObject.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC95
	{
		public global::Android.Views.View Build(object __ResourceOwner_4209)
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
