/*
 * Builds a CarouselPanel to serve as the root element of a theme resource and returns it. It first
 * marks the panel as parsing and passes it through the shared XamlApply helper. It then gives the
 * result a name scope only if it has none, and links the result back to this builder object.
 */
#pragma warning disable 108 // new keyword hiding

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls; 
using Windows.UI.Xaml.Controls.Primitives; 
using Windows.UI.Xaml.Data; 
using Windows.UI.Xaml.Input; 
using Windows.UI.Xaml.Markup; 
using Windows.UI.Xaml.Media; 
using Windows.UI.Xaml.Media.Animation; 
using Windows.UI.Xaml.Navigation; 
using Windows.UI.Xaml.Shapes; 
using DirectUI;


#pragma warning disable 105 // Using directive for this or another namespace was already declared.
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC41
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1568)
		{
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootInstance = default;

			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel();
			// The panel is flagged as parsing before the apply helper runs, so it is in that state
			// when the creation-complete callback is reached.
			__rootInstance.IsParsing = true; 
			// The helper's return value, not the panel variable, becomes the root.
			rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance,c3435 => {c3435.CreationComplete();});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance3524 = rootInstance;
			// The pattern match fails only when that return value is null, which skips the scope
			// and reference steps.
			if(__rootInstance3524 is global::Microsoft.UI.Xaml.DependencyObject _containingDO)
			{
				// An existing name scope is kept, and in that case the new scope is left without
				// an owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_containingDO) == null)
				{
					 Microsoft.UI.Xaml.NameScope.SetNameScope(_containingDO, __nameScope);
					 __nameScope.Owner = _containingDO;
				}
				// This runs whether or not a scope was attached.
				FrameworkElementHelper.AddObjectReference(_containingDO, this);
			}
			return rootInstance;
		}
	}
}
