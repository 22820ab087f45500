/*
 * Builds a view tree of a Border wrapping a Grid that holds one ScrollContentPresenter, with each
 * element bound to properties of the templated parent. Build creates a name scope, registers the
 * presenter in it while the tree is constructed, and stores the presenter in a private property
 * backed by an ElementNameSubject. It then attaches the scope to the root Border before returning
 * it.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC26 
	{
		public global::Android.Views.View Build() 
		{
			// The scope is filled by the presenter's setup callback during construction and
			// attached to the root only afterwards, so the name registered below belongs to this
			// tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var b = new global::Windows.UI.Xaml.Controls.Border
			{
				Child = new global::Windows.UI.Xaml.Controls.Grid
				{
					Children = 
					{
						new global::Windows.UI.Xaml.Controls.ScrollContentPresenter()
						{
							Name = "ScrollContentPresenter",
						}
						.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(c1439 =>
						{
							nameScope.RegisterName("ScrollContentPresenter", c1439);
							// The setter stores the presenter in _ScrollContentPresenterSubject,
							// so the getter can read it back after construction.
							ScrollContentPresenter = c1439;
							// The templated parent's Padding becomes the presenter's Margin, so
							// padding offsets the presenter within the Grid.
							c1439.SetBinding(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// These four bindings name properties by string rather than by
							// dependency property field, and each forwards the same-named scroll
							// setting from the templated parent.
							c1439.SetBinding("HorizontalScrollBarVisibility", new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalScrollBarVisibility",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c1439.SetBinding("VerticalScrollBarVisibility", new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalScrollBarVisibility",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c1439.SetBinding("HorizontalScrollMode", new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalScrollMode",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c1439.SetBinding("VerticalScrollMode", new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalScrollMode",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						})
					}
				}
				.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(c1440 =>
				{
					// Background is bound on the inner Grid, while the Border's own bindings cover
					// only BorderBrush and BorderThickness.
					c1440.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				})
			}
			.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(c1441 =>
			{
				c1441.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1441.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			})
			;

			// The pattern match checks that the root is a DependencyObject before the scope is
			// attached to it.
			if(b is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
			}

			// The Border is returned as an Android View, so one object serves as both the element
			// and the platform view.
			return b;
		}

		private global::Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance; }
			set { _ScrollContentPresenterSubject.ElementInstance = value; }
		}
	
		/// <summary>
		/// The subject is created with the instance, so it exists before Build's callback stores
		/// the presenter, and each later Build call overwrites it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
