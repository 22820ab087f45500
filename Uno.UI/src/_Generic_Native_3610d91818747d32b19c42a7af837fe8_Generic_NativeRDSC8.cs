/*
 * Each call to Build creates an ExtendedViewPager with ContextHelper.Current as its context,
 * keeping one off-screen page and allowing swipes. The pager is not passed through an apply step
 * and has no bindings; it is returned with a new name scope.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC8
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			new global::Windows.UI.Xaml.Controls.ExtendedViewPager(ContextHelper.Current)
					{
						OffscreenPageLimit = 1,
						SwipeEnabled = true,
					}
			)
			;
			// The scope is attached only if the pager is a DependencyObject.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
