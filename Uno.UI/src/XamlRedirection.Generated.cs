/*
 * Builds a CarouselPanel as an Android view: the panel starts with IsParsing set, is finished
 * through an apply callback, then gets its own name scope.
 */
#nullable enable

namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC4
	{
		public global::Android.Views.View Build(object __ResourceOwner_8488)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			__rootInstance = global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel(){IsParsing = true}, c87 =>
			{
				// Called from the apply step to mark the panel's creation as complete.
				c87.CreationComplete();
			}
			);
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// Only a DependencyObject result gets the scope, owner and object reference; any
				// other view is returned without them.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
				nameScope.Owner = __rootDependencyObject;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			return __rootInstance;
		}
	}
}
