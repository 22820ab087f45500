/*
 * Builds a row 44 units high: a Grid containing one TextBlock that is left-aligned, vertically
 * centred and shows the "Content" value of its data context, styled with the "BodyTextBlockStyle"
 * theme resource. No names are registered, so the scope attached to the Grid stays empty.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC97
	{
		public Android.Views.View Build ()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Grid component_Grid_C6747 = new global::Windows.UI.Xaml.Controls.Grid();
			__rootInstance = component_Grid_C6747;

			// The alias and the Grid variable refer to the same object; children are added through
			// the alias.
			var __rootInstance_C6747 = component_Grid_C6747;
			((global::Windows.UI.Xaml.FrameworkElement)component_Grid_C6747).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)component_Grid_C6747).Height = (double)44;
			global::Windows.UI.Xaml.Controls.TextBlock component_TextBlock_C6746 = null;
			component_TextBlock_C6746 = new global::Windows.UI.Xaml.Controls.TextBlock();

			var __rootInstance_C6746 = component_TextBlock_C6746;
			((global::Windows.UI.Xaml.FrameworkElement)component_TextBlock_C6746).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)component_TextBlock_C6746).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
			((global::Windows.UI.Xaml.FrameworkElement)component_TextBlock_C6746).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// The binding has no Source or RelativeSource, so it reads Content from the
			// TextBlock's inherited DataContext.
			component_TextBlock_C6746.SetBinding(
				Windows.UI.Xaml.Controls.TextBlock.TextProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "Content" }
			);
			// The style is looked up by key as a theme resource in the global parse context, not
			// set as a direct value.
			ResourceResolver.ApplyResource(component_TextBlock_C6746, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)component_TextBlock_C6746).CreationComplete();
			// The TextBlock is complete before it is added, and the Grid completes only after it
			// has its child.
			__rootInstance_C6747.Children.Add(__rootInstance_C6746);
			((global::Windows.UI.Xaml.FrameworkElement)component_Grid_C6747).CreationComplete();

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				NameScope.SetNameScope(doRoot, nameScope);
			}

			return __rootInstance;
		}
	}
}
