/*
 * Builds a CarouselPanel as a root Android view and, when it is a DependencyObject, attaches a new
 * NameScope and a reference to this builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.UI.Text;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.__Resources
{
	class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC41
	{
		public global::Android.Views.View Build(object __ResourceOwner_4115)
		{
			var __nameScope = new Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = default;
			rootInstance = new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel() {
				// IsParsing is set in the initializer, and the lambda passed to XamlApply calls
				// CreationComplete on the panel.
				IsParsing = true
			}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel panel) => {
				panel.CreationComplete();
			});
			// If the root is not a DependencyObject, the cast yields null, the name scope and
			// reference are skipped, and the panel is still returned.
			var __owner = rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__owner != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
			}
			return rootInstance;
		}
	}
}
