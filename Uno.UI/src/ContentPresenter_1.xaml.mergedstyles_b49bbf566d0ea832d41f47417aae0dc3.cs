/*
 * Creates a ContentPresenter for use inside a control template, with its content, template,
 * template selector, transitions, alignments and margin all bound to the templated parent. Build
 * creates the presenter in parsing mode, applies the bindings through the XamlApply extension and
 * marks creation complete. It then gives the root a new name scope if it has none, and registers
 * the builder instance on the root.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC120
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2870)
		{
			var __unoNameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __unoResult = null;
			// All seven bindings are set while IsParsing is true, and CreationComplete runs last
			// inside the callback. Some names differ between the two sides: the parent's
			// HorizontalContentAlignment and VerticalContentAlignment drive this presenter's own
			// alignments, and the parent's Padding becomes this presenter's Margin. So a parent
			// Padding of 8 insets the content by 8 on each side.
			__unoResult = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing = true}, __that => {__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});__that.CreationComplete();});
			var __rootInstance = __unoResult as global::Microsoft.UI.Xaml.DependencyObject;
			if(__rootInstance != null)
			{
				// The new scope is attached only when the root has none, so an existing scope is
				// kept. In that case the scope created at the start of Build is simply dropped.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __unoNameScope);
					__unoNameScope.Owner = __rootInstance;
				}
				// This runs whenever the result is a DependencyObject, whether or not a scope was
				// attached above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __unoResult;
		}
	}
}
