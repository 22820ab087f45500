/*
 * Builds a ContentPresenter that mirrors its templated parent: Content, ContentTemplate,
 * ContentTemplateSelector and ContentTransitions are bound to the parent's properties of the same
 * name, while Margin and the two alignments are bound to the parent's Padding,
 * HorizontalContentAlignment and VerticalContentAlignment. The presenter and a callback that
 * installs these bindings go to XamlApply, and its result is given a fresh NameScope when it is
 * not null.
 */
using Android.Content;
using Android.Views;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Automation;
namespace Uno.UI.__Resources
{
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC35
	{
		public Android.Views.View Build() 
		{
			// No names are registered here, so this scope stays empty; it is still attached at the
			// end so the returned root carries a scope of its own.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			var __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
			new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				// Set in the object initializer, so it is already in place before the callback
				// adds the bindings below.
				OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
			}, __owner =>
			
			{
				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

				// Padding on the parent becomes Margin on the presenter, so a parent Padding of
				// 12,4 insets the presented content by 12 horizontally and 4 vertically inside the
				// parent's area.
				__owner.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

				// The parent's content alignment, not its own alignment, decides where the
				// presenter sits, so content placement follows HorizontalContentAlignment and
				// VerticalContentAlignment.
				__owner.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

				__owner.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				
				);

			});
			
			// SetNameScope is only reached with a non-null root; a null result is returned as is.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			
			return __rootInstance;
		}
	}
}
