/*
 * Builds two small element trees for use as template content: a ContentPresenter whose display
 * properties follow the control it is templated into, and an empty horizontal StackPanel. Each
 * Build call creates a fresh element and passes it, with a delegate that finishes its setup, to
 * the shared XamlApply helper, whose result becomes the root. That root gets a new NameScope
 * unless it already has one, and is then linked to the builder object. Each call returns a new,
 * independent tree.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC54 {
		/// <summary>
		/// Returns the root element. If the XamlApply helper yields null, Build returns null
		/// without attaching a name scope or a reference.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1532) {
			// The scope is created up front but attached only at the end, once the tree exists,
			// and only if the root has none.
			Microsoft.UI.Xaml.NameScope new_Microsoft_UI_Xaml_NameScope = new Microsoft.UI.Xaml.NameScope ();
			Microsoft.UI.Xaml.UIElement @__that = null;
			// IsParsing is set in the object initializer, so the presenter is flagged as under
			// construction before any binding is added. The delegate receives that same presenter.
			@__that = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply (new Microsoft.UI.Xaml.Controls.ContentPresenter () {IsParsing = true, }, delegate (global::Microsoft.UI.Xaml.Controls.ContentPresenter c4304) {
				// Each binding uses RelativeSource TemplatedParent with a path equal to the target
				// property's name. Content here therefore tracks the Content of the control whose
				// template hosts this presenter, and the next ten bindings follow the same pattern
				// for appearance, template and alignment properties.
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"Content" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"Background" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTransitions" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplate" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"Padding" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				c4304.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (new global::Microsoft.UI.Xaml.Data.Binding () {Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
				// This call comes after all eleven bindings, so the construction phase ends only
				// once the presenter is fully configured.
				c4304.CreationComplete();
				;
			});
			Microsoft.UI.Xaml.DependencyObject __rootInstance = @__that;
			if (__rootInstance != null) {
				// A scope already on the root is left in place. Only a root without one gets the
				// new scope, and that scope's Owner is then pointed back at the root.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope (__rootInstance) == null) {
					Microsoft.UI.Xaml.NameScope.SetNameScope (__rootInstance, new_Microsoft_UI_Xaml_NameScope);
					new_Microsoft_UI_Xaml_NameScope.Owner = __rootInstance;
				}
				// Registers this builder instance as an object referenced by the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference (__rootInstance, this);
			}
			return @__that;
		}
	}
	/// <summary>
	/// Follows the same build sequence as the class above, but the root is a StackPanel with no
	/// bindings.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC55 {
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1533) {
			Microsoft.UI.Xaml.NameScope new_Microsoft_UI_Xaml_NameScope = new Microsoft.UI.Xaml.NameScope ();
			Microsoft.UI.Xaml.UIElement @__that = null;
			// Horizontal orientation and regular snap points are fixed values set alongside
			// IsParsing, not bound to a templated parent.
			@__that = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply (new Microsoft.UI.Xaml.Controls.StackPanel () {IsParsing = true, AreScrollSnapPointsRegular = true, Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal}, delegate (global::Microsoft.UI.Xaml.Controls.StackPanel c4305) {
				// With nothing to bind, the construction phase is closed straight away.
				c4305.CreationComplete();
				;
			});
			Microsoft.UI.Xaml.DependencyObject __rootInstance = @__that;
			if (__rootInstance != null) {
				if (Microsoft.UI.Xaml.NameScope.GetNameScope (__rootInstance) == null) {
					Microsoft.UI.Xaml.NameScope.SetNameScope (__rootInstance, new_Microsoft_UI_Xaml_NameScope);
					new_Microsoft_UI_Xaml_NameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference (__rootInstance, this);
			}
			return @__that;
		}
	}
}
