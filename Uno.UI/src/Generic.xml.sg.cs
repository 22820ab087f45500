/*
 * Builds an empty Grid as an Android view, marks its parsing finished, then gives it a new name
 * scope that it owns and links it to this builder.
 */
using System;
using System.Runtime.CompilerServices;
namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC33
	{
	public  global::Android.Views.View Build(global::System.Object __ResourceOwner_8522)
	{
	global::Windows.UI.Xaml.NameScope scope_853 = new global::Windows.UI.Xaml.NameScope();
	global::Android.Views.View ret_8530 = null;
	ret_8530 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true}, c =>
	{
		// Runs on the new Grid to end the parsing that began with IsParsing set to true.
		c.CreationComplete();
	}
	);
	global::Windows.UI.Xaml.DependencyObject targetObject_854 = ret_8530 as global::Windows.UI.Xaml.DependencyObject;
	// A result that is not a DependencyObject gets no name scope.
	if (targetObject_854 != null)
	{
		global::Windows.UI.Xaml.NameScope.SetNameScope(targetObject_854, scope_853);		scope_853.Owner = targetObject_854;
		global::Uno.UI.FrameworkElementHelper.AddObjectReference(targetObject_854, this);
	}
	return ret_8530;
	}
	}
}
