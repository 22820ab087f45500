/*
 * Extension methods that run a supplied handler against an ItemsPresenter or ContentPresenter and
 * then return that same instance. This lets a control be created, configured and assigned within
 * one expression. The two overloads differ only in the element type their delegate receives.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Core;
	using Uno.Extensions;
	using Windows.Foundation;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Controls.Maps;
	using Windows.UI.Text;

	static class Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler2(ItemsPresenter owner);
		internal static ItemsPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(this ItemsPresenter instance, XamlApplyHandler2 handler) 
		{
			// The handler runs synchronously before returning, so whatever it sets is already in
			// place when the caller gets the instance.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(ContentPresenter owner);
		internal static ContentPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(this ContentPresenter instance, XamlApplyHandler3 handler) 
		{
			handler(instance);
			return instance;
		}
	}
}
