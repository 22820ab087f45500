using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Android.Graphics;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using View = Android.Views.View;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC151
	{
		public View Build(object __ResourceOwner_10164)
		{
			var nameScope = new NameScope();
			View rootInstance = null;
			rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Grid{IsParsing = true}, c5929 => {
				c5929.CreationComplete();
			});
			if ((object)rootInstance is DependencyObject dependencyObject)
			{
				if (NameScope.GetNameScope(dependencyObject) == null)
				{
					NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
	}
}

#pragma warning restore 108
