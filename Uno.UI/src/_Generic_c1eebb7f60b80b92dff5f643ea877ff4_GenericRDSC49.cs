/*
 * Builds a view tree made of a stretched Border wrapping a ContentPresenter. The presenter's
 * content, content template, transitions and alignments, and the Border's background, are all
 * bound to properties of the templated parent. Build creates a NameScope, then builds the tree,
 * passing each element to the XamlApply extension together with a delegate that sets up its
 * bindings. Finally it attaches the scope to the root Border and returns that Border. Each call
 * creates new instances, so separate calls never share elements or a scope.
 */
namespace Uno.UI.__Resources {
	class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC49 {
		public global::Android.Views.View Build() {
			// The scope is created up front but attached to the root only at the end, after the
			// whole tree has been built.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() , delegate(global::Windows.UI.Xaml.Controls.ContentPresenter presenter) {
// Every binding here uses RelativeSourceMode.TemplatedParent, so each Path names a property on the
// templated parent of this tree, not on the presenter itself.
presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate") , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions") , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Content") , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalAlignment") , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment") , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
}) }, delegate(global::Windows.UI.Xaml.Controls.Border border) {
// Background is bound on the outer Border rather than on the presenter, so it covers the Border's
// whole stretched area.
border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Background") , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
}) ;
global::Windows.UI.Xaml.Controls.Border __rootInstance_Unwrapped = (global::Windows.UI.Xaml.Controls.Border)__rootInstance;
var __rootInstance_Unwrapped_cast = (global::Windows.UI.Xaml.DependencyObject)__rootInstance_Unwrapped;
// The scope is attached only when the root is non-null; in either case the method returns that
// same root instance.
if (__rootInstance_Unwrapped != null) {
global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_Unwrapped_cast, __nameScope);}return (global::Windows.UI.Xaml.Controls.Border) __rootInstance;
		}

	}

}
