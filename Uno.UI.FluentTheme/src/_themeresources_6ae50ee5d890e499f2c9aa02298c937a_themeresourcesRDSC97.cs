/*
 * Builds a Grid named "Root" whose Background is bound to the templated parent's Background. Root
 * holds two children: a transparent ContentPresenter that shows the templated parent's Content,
 * and an empty Grid named "RefreshVisualizerPresenter". Each element is configured in its own
 * XamlApply callback, which registers its name in the shared nameScope and stores it through a
 * private property into an ElementNameSubject field. The children are built and added before the
 * Root callback runs, and the scope holding all three names is attached to the root view at the
 * end, so names resolve from that view.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC97
	{
		public global::Android.Views.View Build(object __ResourceOwner_4211)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			var component_ = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component_).Name = "Root";
			// The same Children collection is fetched again later as collection2, so both children
			// end up in this one Root Grid.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection = ((global::Microsoft.UI.Xaml.Controls.Panel)component_).Children;
			var component2_ = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)component2_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component2_).Name = "ContentPresenter";
			((global::Microsoft.UI.Xaml.FrameworkElement)component2_).Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
			// The child is added only after its callback has registered its name and bound
			// Content, so it joins Root already configured.
			collection.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component2_, instance =>
			{
				nameScope.RegisterName("ContentPresenter", instance);
				// The setter stores the element in ContentPresenterSubject.ElementInstance rather
				// than in a plain field.
				ContentPresenter = instance;
				((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// Content follows the templated parent's Content property, so whatever the
					// owning control holds is what gets presented.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection2 = ((global::Microsoft.UI.Xaml.Controls.Panel)component_).Children;
			var component3_ = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)component3_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)component3_).Name = "RefreshVisualizerPresenter";
			// This Grid is added after the ContentPresenter, so it sits later in Children and is
			// drawn above the content in the same cell.
			collection2.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component3_, instance =>
			{
				nameScope.RegisterName("RefreshVisualizerPresenter", instance);
				RefreshVisualizerPresenter = instance;
				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			}));
			view = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(component_, instance =>
			{
				// Root registers its name only after both children are registered, so the shared
				// scope holds all three names before it is attached to the view.
				nameScope.RegisterName("Root", instance);
				Root = instance;
				((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// Background binds to the templated parent, so the ContentPresenter's
					// Transparent background lets this color show through.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
			});
			// The cast gives null when the view is not a DependencyObject; the scope and builder
			// reference are then not attached, but the view is still returned.
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = view as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return view;
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The getter returns null until the setter has run, because the subject's
				// ElementInstance is read and cast to ContentPresenter.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance;
			}
			set
			{
				ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid RefreshVisualizerPresenter
		{
			get
			{
				// The getter returns null until the setter has run in the child's callback.
				return (global::Microsoft.UI.Xaml.Controls.Grid)RefreshVisualizerPresenterSubject.ElementInstance;
			}
			set
			{
				RefreshVisualizerPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				// Before the Root callback has run, this getter returns null.
				return (global::Microsoft.UI.Xaml.Controls.Grid)RootSubject.ElementInstance;
			}
			set
			{
				RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// These subjects are created with the builder, before Build runs, so the property
		/// accessors can read them without null checks.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject RefreshVisualizerPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
