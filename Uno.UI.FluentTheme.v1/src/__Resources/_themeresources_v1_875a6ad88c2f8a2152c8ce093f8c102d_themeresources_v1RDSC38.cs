/*
 * Builds a CarouselPanel as a root element, completes it through an apply callback, then gives the
 * result this method's new name scope if it has none and links this builder to it.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC38 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1505
		)


		{
			var __nameScope_1506 = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel themeresources_v1RDSC38Instance_1507 =
				new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel();
			// The panel is flagged as parsing before the apply step, whose callback calls
			// CreationComplete on the element it receives.
			themeresources_v1RDSC38Instance_1507.IsParsing = true;
			__rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												   themeresources_v1RDSC38Instance_1507,
												   new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler61
												   (_ =>
												   {
												   _.CreationComplete();
												   ;return;
												   }
												   ));

			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO = __rootInstance;
			// A null result skips the name-scope and reference setup and is returned as null.
			if (__rootInstanceAsDO != null)
			{
				// An existing name scope is kept; only an element without one gets the new scope,
				// which then records that element as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope_1506);
				__nameScope_1506.Owner = __rootInstanceAsDO;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return __rootInstance;
		}
	}
}
