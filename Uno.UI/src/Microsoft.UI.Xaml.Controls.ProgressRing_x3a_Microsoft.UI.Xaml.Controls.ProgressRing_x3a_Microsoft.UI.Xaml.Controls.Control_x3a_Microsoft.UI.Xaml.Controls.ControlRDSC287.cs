/*
 * Builds an empty Grid, which is a view on the Android platform, and gives it a new NameScope of
 * its own.
 */
using Windows.UI.Text;
using Windows.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Internal;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC38
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid = new global::Windows.UI.Xaml.Controls.Grid()
			{
			};

			// Nothing is registered in this scope, so a name lookup from the Grid finds nothing
			// here.
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid, nameScope);
			return grid;
		}
	}
}
