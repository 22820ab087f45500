using System.Xml.XPath;
using System.Xml.Serialization;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Automation;
using Windows.UI.Text;
using Uno.UI;

namespace PririDor.__Resources
{
	internal class _ChipGroup_5009f17df65bdeef061633fbef8c1020_ChipGroupRDSC0
	{
		public global::Windows.UI.Xaml.UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var __that =
			
				new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true,
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Spacing = 8.0

				}
				.ChipGroup_5009f17df65bdeef061633fbef8c1020_XamlApply(new ChipGroup_5009f17df65bdeef061633fbef8c1020XamlApplyExtensions.XamlApplyHandler0(c0 =>
				{
					c0.CreationComplete();
				}));

			var nameScopeOwner = __that as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}

			return __that;
		}
	}
}
