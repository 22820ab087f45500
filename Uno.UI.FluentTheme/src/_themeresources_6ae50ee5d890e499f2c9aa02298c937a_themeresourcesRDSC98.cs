/*
 * Builds a Grid named "Root" with a MinHeight of 80 and no children, and binds its Background to
 * the templated parent's Background. The callback passed to XamlApply registers "Root" in
 * nameScope and stores the element through the Root property into RootSubject. The returned view
 * then receives that scope, so the name resolves from it, along with a reference to this builder.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC98
	{
		public global::Android.Views.View Build(object __ResourceOwner_4212)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			var component_ = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).Name = "Root";
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).MinHeight = 80;
			view = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component_, instance =>
			{
				nameScope.RegisterName("Root", instance);
				// The assignment writes to RootSubject.ElementInstance, not to a backing field of
				// type Grid.
				Root = instance;
				((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			});
			// When the view is not a DependencyObject, the "Root" name is never reachable from it
			// through the scope.
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = view as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return view;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				// The getter returns null until Build's callback has assigned Root.
				return (global::Microsoft.UI.Xaml.Controls.Grid)RootSubject.ElementInstance;
			}
			set
			{
				RootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
