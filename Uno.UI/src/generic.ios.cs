/*
 * Builds a template's visual tree in code: a Grid that layers a dimmed, click-through black
 * overlay beneath a ContentPresenter showing the templated parent's Content. A new name scope is
 * attached to the root before the root is returned.
 */
using Uno;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Microsoft.Extensions.Logging;

namespace Uno.UI.__Resources
{
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC13
	{
		public global::Android.Views.View Build()
		{
			var __nameScopeRoot = new Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border()
					{
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false,
						Opacity = 0.5,
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Black
					},
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(), c648 =>
					{
						// The TemplatedParent source makes Content follow the Content of the
						// control this tree is templated for.
						c648.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					})
				}
			};
			if (__rootInstance != null)
			{
				// Names declared inside this tree then resolve within this scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScopeRoot);
			}
			return __rootInstance;
		}
	}
}
