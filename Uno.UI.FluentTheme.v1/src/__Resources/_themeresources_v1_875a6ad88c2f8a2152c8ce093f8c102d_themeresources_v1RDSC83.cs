/*
 * Builds an empty Grid to serve as a theme resource element, marking it as parsing before
 * XamlApply runs. The result then gets a fresh name scope if it has none, and a reference back to
 * this builder.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.DataBinding;
using View = Microsoft.UI.Xaml.UIElement;
using Viewbox = Microsoft.UI.Xaml.Controls.Viewbox;


namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC83 /* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.xaml line 1 */
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1586) /* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.xaml line 2 */
		{
			// The scope is created first but attached only at the end, and only if the returned
			// element has no scope of its own.
			var __nameScope_0 = new global::Microsoft.UI.Xaml.NameScope(); /* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.xaml line 2 */
			global::Microsoft.UI.Xaml.UIElement returnResult = null;
			global::Microsoft.UI.Xaml.Controls.Grid Build_Result_0000000_2 = null; /* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.xaml line 2 */
			Build_Result_0000000_2 = new global::Microsoft.UI.Xaml.Controls.Grid() /* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.xaml line 2 */;
			Build_Result_0000000_2.IsParsing = true;
			// The handler passed to XamlApply calls CreationComplete on the Grid.
			returnResult = Build_Result_0000000_2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(c_ => { c_.CreationComplete(); }));
			// If the result isn't a DependencyObject, no scope or reference is attached and it is
			// returned unchanged.
			var nameScopeOwner = returnResult as global::Microsoft.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope_0);
					__nameScope_0.Owner = nameScopeOwner;
				}
				// Runs whether or not the new scope was attached above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			return returnResult;
		}
	}
}
