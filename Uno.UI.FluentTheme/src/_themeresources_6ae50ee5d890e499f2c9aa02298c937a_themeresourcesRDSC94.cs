/*
 * Builds a 32-unit glyph TextBlock in a symbol font, shifted 8 units left and up, with a Raw
 * accessibility view. Unlike the builder that sets a foreground resource, this one sets no
 * Foreground and adds no Loading handler. XamlApply receives the element and a callback, and its
 * result is the returned view, which is then given an empty name scope and a reference to this
 * builder.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC94
	{
		public global::Android.Views.View Build(object __ResourceOwner_4208)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			var component_ = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).Margin = new global::Microsoft.UI.Xaml.Thickness(-8, -8, 0, 0);
			component_.FontSize = 32;
			component_.Text = "\uE735";
			component_.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets");
			view = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component_, instance =>
			{
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			});
			// When the view is not a DependencyObject, the scope and builder reference are not
			// attached, but the view is still returned.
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
