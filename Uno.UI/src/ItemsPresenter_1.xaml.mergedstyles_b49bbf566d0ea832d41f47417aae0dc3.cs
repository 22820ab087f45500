/*
 * Creates an ItemsPresenter whose Padding follows the templated parent's Padding. It uses the same
 * steps as the ContentPresenter builder: the presenter is created in parsing mode, the binding and
 * CreationComplete are applied in the XamlApply callback, a new name scope is attached only when
 * the root lacks one, and the builder is registered on the root.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC119
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2869)
		{
			var __unoNameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __unoResult = null;
			// Unlike the ContentPresenter builder, which maps the parent's Padding onto its
			// Margin, this binds Padding to Padding directly.
			__unoResult = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter{IsParsing = true}, __that => {__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.CreationComplete();});
			var __rootInstance = __unoResult as global::Microsoft.UI.Xaml.DependencyObject;
			if(__rootInstance != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __unoNameScope);
					__unoNameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __unoResult;
		}
	}
}
