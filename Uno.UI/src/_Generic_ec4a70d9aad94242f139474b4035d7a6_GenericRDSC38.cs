/*
 * Builds a ContentPresenter whose content, template, transitions, margin and alignments follow
 * properties of the control it is templated into, through bindings that use TemplatedParent as
 * their source. A new NameScope is created first and attached to the presenter once it exists. The
 * presenter is then returned as an Android view. Nothing in this template calls RegisterName, so
 * the scope stays empty.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC38
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();

			// The callback adds the bindings to the new presenter, while OpticalMarginAlignment is
			// set in the initializer as a fixed value that does not track the parent.
			var __rootInstance = global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
			}, c1523 =>
			{

				c1523.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c1523.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The parent's Padding feeds the presenter's Margin. A parent Padding of 8
				// therefore leaves 8 units between the presenter and each edge of its layout slot,
				// instead of padding inside the presenter.
				c1523.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c1523.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The parent's content alignments become the presenter's own alignments, which
				// position the whole presenter within its slot.
				c1523.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c1523.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
			});
			// The scope is attached only when a root instance came back, and that same value is
			// returned either way.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __that);
			}
			return (__rootInstance);
		}
	}
}
