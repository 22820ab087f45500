/*
 * Builds one empty WrapPanel as the root element, attaches a fresh name scope to it when it has
 * none, and passes this builder with the root to FrameworkElementHelper.AddObjectReference.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;

#pragma warning disable 1591
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC139
	{
		public UIElement Build(object __ResourceOwner_2893)
		{
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			UIElement __rootInstance = null;
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.WrapPanel() { IsParsing = true }, __that =>
			{
				__that.CreationComplete();
			});
			var __result = (__rootInstance) as Microsoft.UI.Xaml.DependencyObject;
			if (__result != null)
			{
				// An existing name scope on the root is left in place. The new, empty scope is
				// attached, with its Owner set to the root, only when none is present.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__result) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__result, __nameScope);
					__nameScope.Owner = __result;
				}

				FrameworkElementHelper.AddObjectReference(__result, this);
			}
			return __rootInstance;
		}
	}
}
