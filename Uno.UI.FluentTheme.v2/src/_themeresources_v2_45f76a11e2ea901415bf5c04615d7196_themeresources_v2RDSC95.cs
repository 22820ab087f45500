/*
 * Builds a Grid through a generated apply extension, gives the result a new NameScope when it has
 * none, and links it to this builder before returning it.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	 
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC95 
	{ 
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1673)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
			global::Microsoft.UI.Xaml.Controls.Grid __RDSC95_Instance1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// The Grid is flagged as parsing before the apply call, and the callback passed to
			// that call runs CreationComplete on the same Grid.
			__RDSC95_Instance1.IsParsing = true;
			__rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__RDSC95_Instance1, (c6006) =>
			{
				c6006.CreationComplete();
			});

			global::Microsoft.UI.Xaml.DependencyObject returnObject = __rootInstance;
			
			// Only a non-null result gets the name scope and the object reference.
			if(returnObject != null)
			{
				// If the dependency object does not already have a configured NameScope, use the one synthesized for this build result
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnObject, __nameScope);
					__nameScope.Owner = returnObject;
				}
				
				// Registers this builder instance on the returned element.
				FrameworkElementHelper.AddObjectReference(returnObject, this);
				
			}

			return __rootInstance;
		}
	} 
}
