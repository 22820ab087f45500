/*
 * Builds a template tree whose only element is an ItemsPresenter, with its Padding bound to the
 * templated parent's Padding. The presenter is created with IsParsing set, configured inside the
 * XamlApply call, and then marked complete. It is then given a fresh name scope and an object
 * reference back to this builder before being returned.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Core;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Shapes;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;
	using Windows.Foundation;
	using Windows.UI.Xaml.Media.Imaging;

    internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC0 
    {
        public  Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1534)
        {
            var __nameScope_1536 = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.UIElement templateRoot = null;
            
			templateRoot = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.ItemsPresenter { IsParsing = true }, 
				(c12) => { 
					c12.SetBinding(
						Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "Padding",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// CreationComplete is called last, after the binding is attached, closing the
					// phase opened by IsParsing = true.
					c12.CreationComplete();
				}
			)
			;
			// XamlApply returns the instance it was given, so here templateRoot is the new
			// ItemsPresenter and the guarded steps run.
			if (templateRoot != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(templateRoot, __nameScope_1536);
				FrameworkElementHelper.AddObjectReference(templateRoot, this);
			}
			return templateRoot;
        }
    }
}
