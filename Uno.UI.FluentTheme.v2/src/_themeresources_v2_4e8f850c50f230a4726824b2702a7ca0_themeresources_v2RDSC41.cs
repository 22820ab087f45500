/*
 * Builds a CarouselPanel flagged as parsing, runs an apply step whose callback calls
 * CreationComplete on it, then gives the result a new name scope if it has none and returns it.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	class _themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_themeresources_v2RDSC41
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1567
		)
		{
			var __ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var @__that = new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel();
			((global::Microsoft.UI.Xaml.FrameworkElement)@__that).IsParsing = true;
			__rootInstance = global::Uno.UI.FluentTheme.v2.themeresources_v2_4e8f850c50f230a4726824b2702a7ca0XamlApplyExtensions.themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(@__that, (c3435) =>
				{
					((global::Microsoft.UI.Xaml.FrameworkElement)c3435).CreationComplete();
				}
			);
			var nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				// An existing name scope is kept; the new one is attached and owned only when none
				// is set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __ns);
					__ns.Owner = nameScopeOwner;
				}
				// Runs for any DependencyObject root, whether or not the scope was replaced.
				FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			return __rootInstance;
		}
	}
}
