/*
 * Builds a template tree whose single element is a ContentPresenter that mirrors its templated
 * parent. Content, template, template selector and transitions bind to the parent properties of
 * the same name. The parent's Padding drives the presenter's Margin, and the parent's content
 * alignments drive the presenter's own alignments. As in the ItemsPresenter builder, the element
 * is created in parsing mode, configured inside XamlApply and completed. It is then given its own
 * name scope and an object reference to this builder.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Core;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Shapes;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;
	using Windows.Foundation;
	using Windows.UI.Xaml.Media.Imaging;

    internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC1 
    {
        public  Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1535)
        {
            var __nameScope_1537 = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.UIElement templateRoot = null;
			
			templateRoot = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, (c13) => { 
					// Each binding uses RelativeSource TemplatedParent, so values come from the
					// control this template is applied to, not from the DataContext.
					c13.SetBinding(
						Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "Content",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					c13.SetBinding(
						Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "ContentTemplate",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					c13.SetBinding(
						Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "ContentTemplateSelector",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// The parent's Padding becomes this presenter's Margin, so the padding appears
					// as space around the presented content.
					c13.SetBinding(
						Windows.UI.Xaml.FrameworkElement.MarginProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "Padding",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					c13.SetBinding(
						Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "ContentTransitions",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// HorizontalContentAlignment and VerticalContentAlignment on the parent map
					// onto the presenter's own alignment, which positions it within the space it
					// receives.
					c13.SetBinding(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "HorizontalContentAlignment",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					c13.SetBinding(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
						new Windows.UI.Xaml.Data.Binding  { Path = "VerticalContentAlignment",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Called only after all seven bindings are attached, matching the IsParsing
					// flag set when the presenter was constructed.
					c13.CreationComplete();
				}
			);
			if (templateRoot != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(templateRoot, __nameScope_1537);
				FrameworkElementHelper.AddObjectReference(templateRoot, this);
			}
			return templateRoot;
        }
    }
}
