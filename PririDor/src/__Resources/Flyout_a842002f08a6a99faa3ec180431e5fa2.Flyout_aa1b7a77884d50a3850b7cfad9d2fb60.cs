/*
 * Builds a Rectangle whose Fill, Margin and Height track the Background, Padding and Height of the
 * control it is templated into, then hands it back as the template's root with its own empty name
 * scope.
 */
namespace PririDor.__Resources
{
	internal class _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC3
	{
		public global::Windows.UI.Xaml.UIElement Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var parent = 
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// Paired with the CreationComplete call below, which runs only after all three
					// bindings are attached.
					IsParsing = true,
				};

			// TemplatedParent bindings resolve against the control the template is applied to, so
			// they stay unresolved outside a template.
			parent.SetBinding(
				Windows.UI.Xaml.Shapes.Shape.FillProperty,
				new global::Windows.UI.Xaml.Data.Binding {
					Path = new global::Windows.UI.Xaml.PropertyPath(@"Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
			);
			// Padding feeds Margin, so the filled area sits inside the control's padding.
			parent.SetBinding(
				Windows.UI.Xaml.FrameworkElement.MarginProperty,
				new global::Windows.UI.Xaml.Data.Binding {
					Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
			);
			parent.SetBinding(
				Windows.UI.Xaml.FrameworkElement.HeightProperty,
				new global::Windows.UI.Xaml.Data.Binding {
					Path = new global::Windows.UI.Xaml.PropertyPath(@"Height"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
			);
			parent.CreationComplete();

			// The fresh name scope is attached to the returned root.
			if (parent is global::Windows.UI.Xaml.DependencyObject depObj)
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
			return parent;
		}
	}
}
