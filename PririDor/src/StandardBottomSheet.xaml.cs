/*
 * Builds, in code, the tree for one bottom sheet list item: a horizontal panel holding one text
 * block, styled and colored from theme resources looked up by key, with each Build call returning
 * a new tree.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace PririDor
{
	internal class StandardBottomSheetItemTemplate
	{
		public UIElement Build()
		{
			var nameScope = new NameScope();

			var textBlock = new TextBlock
			{
				Margin = new Thickness(64, 12, 0, 12)
			};
			ApplyThemeResource(textBlock, FrameworkElement.StyleProperty, "MaterialHeadline6");
			// A Binding with no path binds to the whole DataContext, so the item object itself
			// supplies the text.
			textBlock.SetBinding(TextBlock.TextProperty, new Binding());
			ApplyThemeResource(textBlock, TextBlock.ForegroundProperty, "MaterialPrimaryColor");

			var panel = new StackPanel
			{
				HorizontalAlignment = HorizontalAlignment.Stretch,
				Orientation = Orientation.Horizontal
			};
			panel.Children.Add(textBlock);
			ApplyThemeResource(panel, Panel.BackgroundProperty, "MaterialBackgroundColor");

			// The new, empty name scope is attached to the returned root panel.
			NameScope.SetNameScope(panel, nameScope);
			return panel;
		}

		private static void ApplyThemeResource(DependencyObject owner, DependencyProperty property, string resourceKey)
		{
			// Passing isThemeResourceExtension as true resolves the key as a theme resource rather
			// than a static one.
			Uno.UI.ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension: true);
		}
	}
}
