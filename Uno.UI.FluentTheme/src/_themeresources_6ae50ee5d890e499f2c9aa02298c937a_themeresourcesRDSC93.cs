/*
 * Builds a 32-unit glyph TextBlock in a symbol font, shifted 8 units left and up by its negative
 * margin, with its Foreground taken from the theme resource "RatingControlUnselectedForeground"
 * and its accessibility view set to Raw. Plain properties are set directly, and the resource,
 * accessibility and load-time wiring goes into a callback passed with the element to XamlApply,
 * whose result becomes the returned view. An empty name scope and a reference to this builder are
 * then attached to that view.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC93
	{
		public global::Android.Views.View Build(object __ResourceOwner_4207)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			var component_ = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).Margin = new global::Microsoft.UI.Xaml.Thickness(-8, -8, 0, 0);
			component_.FontSize = 32;
			component_.Text = "\uE734";
			component_.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets");
			view = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component_, instance =>
			{
				// The brush is looked up by key with isThemeResourceExtension true, so the value
				// comes from the shared dictionary's parse context rather than a fixed color.
				global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "RatingControlUnselectedForeground", isThemeResourceExtension: true, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				((global::Microsoft.UI.Xaml.FrameworkElement)instance).Loading += (obj, args) =>
				{
					// Resource bindings are refreshed again each time Loading fires, not only once
					// while the element is built.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};

				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			});
			// The 'as' cast yields null for a view that is not a DependencyObject; the name scope
			// and builder reference are then skipped, but the view is still returned.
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
