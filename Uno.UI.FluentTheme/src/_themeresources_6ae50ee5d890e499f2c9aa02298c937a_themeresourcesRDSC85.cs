/*
 * Builds an empty Grid and returns it as an Android view for a theme resource. The Grid is flagged
 * as parsing and passed through a generated apply helper, whose callback calls CreationComplete.
 * The result is then given a new name scope and linked back to this builder.
 */
using Uno.UI.FluentTheme.__Resources;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Core;
using Windows.UI;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;

#pragma warning disable 1591

namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC85
	{

		public global::Android.Views.View Build(
			object __ResourceOwner_4191
		)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// The flag is set before the apply helper runs, so the Grid is already marked as
			// parsing when its callback calls CreationComplete.
			__Grid_2.IsParsing = true;
			__rootInstance = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
			__Grid_2,
			__grid => 
			{
				__grid.CreationComplete();
			}
			);
			// The name scope and the object reference are attached only when the helper's result
			// is a DependencyObject; any other result, including null, is returned untouched.
			var instance__Grid_2 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (instance__Grid_2 != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance__Grid_2, nameScope);
				FrameworkElementHelper.AddObjectReference(instance__Grid_2, this);
			}
			return __rootInstance;
		}

	}
}
