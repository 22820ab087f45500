/*
 * Builds an Android paged view: an ExtendedViewPager created with the current context, with
 * swiping turned on and an offscreen page limit of 1, returned with a new name scope attached.
 */
namespace Uno.UI.__Resources
{
	using System.Runtime.CompilerServices;

	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.Foundation;
	using Uno.UI;
	using Microsoft.Extensions.Logging;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Core;
	using Windows.UI.Xaml.Input;
	using Windows.UI;

	class _Generic_Native_80e199b4c1453011eab8b7f46b10b973_Generic_NativeRDSC8
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
global::Android.Views.View rootView;
			rootView = new global::Windows.UI.Xaml.Controls.ExtendedViewPager(ContextHelper.Current)
			{
				// Nothing here is bound, so neither value follows the templated parent; both are
				// fixed when the view is built.
				OffscreenPageLimit = 1,
				SwipeEnabled = true
			};
			if (rootView is Windows.UI.Xaml.DependencyObject depObj)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}

	}
}
