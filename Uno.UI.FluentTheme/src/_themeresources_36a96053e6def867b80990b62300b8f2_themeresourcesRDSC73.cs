/*
 * Builds an empty Grid as an Android view and gives it a name scope. The grid is flagged as
 * parsing and passed through the apply helper, whose callback finishes creation; the scope is then
 * set on the root the helper returns.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Windows.System;
using Uno.UI;
using Uno.UI.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Automation.Peers;
namespace Uno.UI.FluentTheme.__Resources
{
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC73
	{
		public global::Android.Views.View Build(){
			// Each call makes its own scope, shared with no other built tree.
			var nameScope = new NameScope();
			global::Android.Views.View rootAndroidViewInstance = default;
			var instance155536 = new global::Windows.UI.Xaml.Controls.Grid();
			instance155536.IsParsing = true;
			// The helper's return value becomes the root; its callback calls CreationComplete on
			// the instance it is handed.
			rootAndroidViewInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(instance155536, instance =>
			{
				instance.CreationComplete();
			}
			);
			// The scope is set only when the root is also a DependencyObject; otherwise the view
			// is returned without one.
			if (rootAndroidViewInstance is DependencyObject naturalRootInstance)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(naturalRootInstance, nameScope);
			}
			return rootAndroidViewInstance;
		}
	}
}
