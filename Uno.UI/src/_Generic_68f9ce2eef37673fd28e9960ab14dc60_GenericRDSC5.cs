/*
 * Builds a CarouselPanel as the root of this resource, passes it through the generated apply step,
 * gives it a new name scope, and passes it with this builder to AddObjectReference before
 * returning it.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC5
	{
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1539)
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement deferredRoot = default;
			// The panel starts with IsParsing set to true, and the callback calls CreationComplete
			// on it during the apply step.
			deferredRoot = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Primitives.CarouselPanel(){IsParsing = true},
				(c85) =>
				{
				   c85.CreationComplete();
				}
				);
			var instance = (global::Windows.UI.Xaml.DependencyObject)deferredRoot;
			if(instance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(instance,scope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
			}
			return deferredRoot;
		}
	}
}
