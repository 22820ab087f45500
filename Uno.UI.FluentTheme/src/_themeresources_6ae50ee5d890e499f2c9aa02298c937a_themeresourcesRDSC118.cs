/*
 * Builds, for Android, a 44-unit-high Grid holding one TextBlock. The TextBlock is left-aligned,
 * vertically centred, shows the Content value of its data context, and is styled from the
 * BodyTextBlockStyle theme resource. No element is named, so the NameScope set on the root stays
 * empty.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Collections.Generic;

	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC118
	{
		public global::Android.Views.View Build(object __ResourceOwner_4256)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View rootView = null;
			rootView = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Height = 44,
					Children =
					{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// The Text binding has no relative source, so it reads Content from the
					// inherited data context rather than from a templated parent.
					IsParsing = true,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}
				, (global::Microsoft.UI.Xaml.Controls.TextBlock c7372) => {
				((Uno.UI.Controls.BindableView)c7372).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content" });
				// The style is applied as a theme resource, looked up in the shared dictionary's
				// parse context. The Loading handler added next calls UpdateResourceBindings on
				// the element, giving resource bindings a chance to refresh when it loads.
				ResourceResolverSingleton.Instance.ApplyResource(c7372, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.FrameworkElement)c7372).Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				((global::Microsoft.UI.Xaml.FrameworkElement)c7372).CreationComplete();
			})}
				}
				, (global::Microsoft.UI.Xaml.Controls.Grid c7373) => {
				((global::Microsoft.UI.Xaml.FrameworkElement)c7373).CreationComplete();
			});
			// If the root is not a DependencyObject, the scope and object reference are skipped,
			// but the view is still returned.
			var ____XamlApplyBlock0 = (object) rootView as global::Microsoft.UI.Xaml.DependencyObject;
			if(____XamlApplyBlock0 != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(____XamlApplyBlock0, nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(____XamlApplyBlock0, this);
			}
			return (global::Android.Views.View)rootView;
		}
	}
}
