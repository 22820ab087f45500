/*
 * Builds a control's visual tree: a stretched Border whose Background is bound to the templated
 * parent, holding a ContentPresenter whose content, template, transitions and alignments are bound
 * to that same templated parent. Build creates a name scope, assembles the tree through the
 * XamlApply extension, then attaches the scope and a reference to this builder to the root before
 * returning it.
 */
#pragma warning disable CS0436 // Ignore duplicate types for the moment, they prevent the build, and user can opt out of the default template 
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Xaml;


namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC45
	{
		public UIElement Build(object __ResourceOwner_1584)
		{
			// Each call makes its own NameScope, which is attached to the root only after the
			// whole tree has been built.
			var __nameScope = new Windows.UI.Xaml.NameScope();
			UIElement ____Inner_GenericRDSC45 = null;
			// The child's XamlApply call is evaluated inside the Border's initializer, so the
			// ContentPresenter has its bindings and has completed creation before the Border's own
			// callback runs.
			____Inner_GenericRDSC45 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					// IsParsing is set in the initializer, and the matching CreationComplete call
					// comes last in the callback, after every binding has been set.
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					Child = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
						}, _c1622 => { 
							_c1622.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);
							_c1622.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);
							// All five presenter bindings use a TemplatedParent relative source,
							// so they resolve against whichever control this tree is applied to.
							_c1622.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);
							_c1622.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);
							_c1622.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);
							_c1622.CreationComplete();
						}
					),
				}, _c1623 => { 
					_c1623.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					_c1623.CreationComplete();
				}
			);
			// Only a non-null root gets the name scope and the object reference.
			if(____Inner_GenericRDSC45 != null)
			{
				NameScope.SetNameScope(____Inner_GenericRDSC45, __nameScope);
				// Ties this builder instance to the returned root element.
				____Inner_GenericRDSC45.AddObjectReference(this);
			}
			return ____Inner_GenericRDSC45;
		}
	}
}
