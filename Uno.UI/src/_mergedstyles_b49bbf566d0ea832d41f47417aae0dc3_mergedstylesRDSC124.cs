/*
 * Builds a CarouselPanel flagged as parsing and passes it through an apply callback that calls
 * CreationComplete. The result gets a fresh name scope unless it already has one, then holds a
 * reference back to this builder.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC124
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2874)
		{
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __that = null;
			// IsParsing is set in the initializer, so it is already true when the callback calls
			// CreationComplete.
			__that = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel() { IsParsing = true, }, XamlApply95);
			void XamlApply95(global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel instance)
			{
				instance.CreationComplete();
			};
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = __that;
			if(__rootInstance != null)
			{
				// A name scope already on the root is kept, and the new one goes unused.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// This call is outside the name-scope check, so it runs for any non-null root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __that;
		}
	}
}
