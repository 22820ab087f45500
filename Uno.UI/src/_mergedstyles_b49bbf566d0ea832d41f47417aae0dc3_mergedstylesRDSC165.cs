/*
 * Builds a horizontal StackPanel with regular scroll snap points, runs a callback that calls
 * CreationComplete on it, then gives the root a new NameScope if it lacks one and links this
 * builder to it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC165
	{
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2920)
		{
			var __rootInstance = new Microsoft.UI.Xaml.NameScope() ;
			 Microsoft.UI.Xaml.UIElement __rootElement;
			__rootElement =
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing=true,AreScrollSnapPointsRegular=true,Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,}
			, o =>
			{
				// Runs after the object initializer, so every property set above is in place
				// first.
				o.CreationComplete();
			}
			)
			;
			var __rootDO = (Microsoft.UI.Xaml.DependencyObject)__rootElement;
			if (__rootDO != null)
			{
				// An existing scope is kept; only a scope-less root gets this new scope and
				// becomes its owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __rootInstance);
					__rootInstance.Owner = __rootDO;
				}
				// Runs whether or not a scope was assigned.
				FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return (Microsoft.UI.Xaml.UIElement)__rootElement;
		}
	}
}
