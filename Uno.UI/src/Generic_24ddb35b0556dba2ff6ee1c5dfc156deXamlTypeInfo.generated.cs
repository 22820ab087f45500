/*
 * Builds a ContentPresenter to serve as a template root on Android, binding eleven of its
 * properties to same-named properties of the templated parent. Build creates a fresh name scope
 * and constructs the presenter in parsing mode. It hands the presenter and a setup callback to the
 * shared XamlApply helper. It then attaches the scope and an object reference to the result when
 * that result is a DependencyObject. Each call yields a new tree and shares no state with earlier
 * calls.
 */
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;
using Windows.ApplicationModel.Resources.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Controls.Extensions;
using Uno.UI.DataBinding;


namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds no fields, so one instance can build any number of independent presenter trees through
    /// its single Build method.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC28
    {
        /// <summary>
        /// Callers receive the root typed as an Android View; the name-scope work at the end
        /// applies only when that view is also a DependencyObject.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8516)
        {
            // A new scope per call keeps names registered in one built tree from being visible in
            // another.
            var __resourceScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            // IsParsing is set in the initializer, before the callback applies any binding. The
            // value XamlApply returns, not the presenter expression itself, becomes the root.
            __rootInstance = __Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true}), c1154 =>
            {
                // Every binding uses RelativeSource TemplatedParent, so each presenter property
                // follows the property of the same name on the control that owns the template; for
                // example, Padding set on that control flows to this presenter's Padding.
                c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				// ContentTemplate and ContentTemplateSelector are both bound, so whichever of the
				// two the parent sets reaches the presenter.
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				c1154.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
				// Reached only after all eleven bindings are set, pairing with the IsParsing flag
				// raised at construction so creation is reported complete on a fully configured
				// presenter.
				c1154.CreationComplete();
			}
			/* apply xamlApply */);
            // The type check guards the casts below; a root that is not a DependencyObject would
            // be returned with no name scope and no object reference.
            if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(((global::Windows.UI.Xaml.DependencyObject)__rootInstance), __resourceScope);
                // The scope is attached to the root and also told the root is its owner, linking
                // the two in both directions.
                __resourceScope.Owner = ((global::Windows.UI.Xaml.DependencyObject)__rootInstance);
                // Registers this builder instance against the root through
                // FrameworkElementHelper.AddObjectReference.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(((global::Windows.UI.Xaml.DependencyObject)__rootInstance), this);
            }
            // Null only if XamlApply returns null, since the root starts as null and is assigned
            // solely from that call.
            return __rootInstance;
        }
    }
}
