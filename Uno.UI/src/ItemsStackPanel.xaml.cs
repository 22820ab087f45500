/*
 * Builds a vertical ItemsStackPanel, attaches a new NameScope to it and returns it as a UIElement.
 * The panel is created with IsParsing set, and the callback passed with it calls CreationComplete
 * on that same instance.
 */
using System.Runtime.CompilerServices;

using Uno.UI;
using Uno.UI.Xaml.Media;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;

namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC18
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1556)
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// Orientation is set in the initializer, so it is already Vertical when the callback
			// runs. The NameScope stays empty because nothing in this tree is named.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ItemsStackPanel()
			{
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical
			}
			, __owner =>
			{
				__owner.CreationComplete();
			}
			);
			DependencyObject __rootInstanceDO = __rootInstance;
			if (__rootInstanceDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
	}
}
