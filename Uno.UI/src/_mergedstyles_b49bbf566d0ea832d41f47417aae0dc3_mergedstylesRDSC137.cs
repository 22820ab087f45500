/*
 * Builds one empty, vertically oriented ItemsStackPanel and returns it as the root element. It
 * attaches a fresh name scope to the panel if it has none, and passes this builder with the panel
 * to FrameworkElementHelper.AddObjectReference.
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
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC137
	{
		public UIElement Build(object __ResourceOwner_2891)
		{
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			UIElement __rootInstance = null;
			// The panel starts with IsParsing true, and CreationComplete is the last step of its
			// setup lambda, so any property set added here belongs before that call.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsStackPanel() { IsParsing = true, Orientation = Microsoft.UI.Xaml.Controls.Orientation.Vertical }, __that =>
			{
				__that.CreationComplete();
			});
			var __result = (__rootInstance) as Microsoft.UI.Xaml.DependencyObject;
			if (__result != null)
			{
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
