/*
 * Builds a ContentPresenter whose content, content template, template selector, content
 * transitions, margin and both alignments come from TemplatedParent bindings, with optical margin
 * alignment fixed to TrimSideBearings. Build creates the presenter with IsParsing set and hands it
 * to the XamlApply helper with a callback. The callback attaches the seven bindings and then calls
 * CreationComplete. Build then gives the result a new name scope and a reference to the builder
 * instance before returning it.
 */
#pragma warning disable 105
using System.Windows.Markup;
using Uno;
using Uno.Xaml;
using Uno.Xaml.Schema;
using Uno.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Text;
using Windows.Security.Cryptography.Certificates;
using System.Security.Cryptography.X509Certificates;
using Windows.Web.Http.Filters;
using Windows.Security.Cryptography.Core;
using Windows.ApplicationModel;
using System.Reflection.Emit;
#pragma warning restore 105
using Microsoft.Extensions.Logging;

namespace Uno.UI.__Resources
{
	#pragma warning disable 109
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC31
	{
		/// <summary>
		/// Each call creates a new presenter. The nameScope created here stays empty because no
		/// element in this tree registers a name.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1570)
			{
				var nameScope = new NameScope();
				Windows.UI.Xaml.UIElement rootInstance = default;

				rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						OpticalMarginAlignment = Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
					},
					(c1257)=>{
						// Each binding uses RelativeSourceMode.TemplatedParent, so these paths
						// resolve against the control whose template contains this presenter, not
						// against the presenter's own DataContext.
						c1257.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Content", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						c1257.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						c1257.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						// The parent's Padding feeds the presenter's Margin. For example, a parent
						// Padding of 8,4 places the content 8 from the left and right and 4 from
						// the top and bottom inside the parent's bounds.
						c1257.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Padding", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						c1257.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						// The parent's HorizontalContentAlignment and, below,
						// VerticalContentAlignment drive the presenter's own alignment, so the
						// whole presenter is positioned instead of only its content.
						c1257.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						c1257.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding 
						{
							Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", 
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						} 
						);
						// CreationComplete runs last in the callback, after every binding is set.
						// It pairs with IsParsing = true in the initializer above.
						c1257.CreationComplete();
					}
				);
				// The name scope and object reference are attached only when the result is a
				// DependencyObject. A null result skips both steps and is returned as is.
				if (rootInstance is DependencyObject dependencyObjectRootInstance)
				{
					NameScope.SetNameScope(dependencyObjectRootInstance, nameScope);
					// FrameworkElementHelper.AddObjectReference links this builder instance to the
					// returned element.
					FrameworkElementHelper.AddObjectReference(dependencyObjectRootInstance, this);
				}
				return rootInstance;
		}
	}
	#pragma warning restore 109
}
