/*
 * Builds an Android view holding one Border with a corner radius of 4, whose Background,
 * BorderBrush and BorderThickness follow the same-named properties of the templated parent. Build
 * creates a new NameScope, builds the Border through a XamlApply call whose handler sets the
 * bindings and then calls CreationComplete, and finally attaches the scope to the result. Each
 * call returns a new Border with its own scope.
 */
#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC15
	{
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_8503)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_nsElem = default;
			// IsParsing is set in the initializer before the handler runs, and CreationComplete is
			// the handler's last call, so all three bindings exist before it.
			_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_nsElem = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d) },
				new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler12((global::Windows.UI.Xaml.Controls.Border _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_instance) =>
				{
					// RelativeSource TemplatedParent takes values from the control applying this
					// template, not from the DataContext; __ResourceOwner_8503 is not read
					// anywhere in Build.
					_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_instance.CreationComplete();
				}));

			// If the result is not a DependencyObject, it is returned without a name scope.
			if(_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_nsElem is global::Windows.UI.Xaml.DependencyObject _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_doOwner)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_doOwner, nameScope);
				nameScope.Owner = _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_doOwner;
				FrameworkElementHelper.AddObjectReference(_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_doOwner, this);
			}
			return _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_c26_nsElem;
		}
	}
}
#pragma warning restore 1591
