/*
 * Builds a two-level element tree: a Grid whose only child is a ScrollContentPresenter, each
 * created through the shared XamlApply helper with a callback that attaches its bindings. Both
 * elements take Background, ContentTemplate and Padding from the templated parent. The presenter
 * is registered by name in a scope created per Build call and also stored in a subject-backed
 * property, and that scope is attached to the root only after the whole tree exists.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC22
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1560)
		{
			var namescope = new Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootElement = default;

			rootElement = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){
				// Each element starts with IsParsing set, and its callback calls CreationComplete
				// only after its bindings are attached.
				IsParsing = true,
				Children =
				{
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollContentPresenter(){
						IsParsing = true,
						Name = "ScrollContentPresenter",
					}, (c1079) => { 
						namescope.RegisterName("ScrollContentPresenter", c1079);
						this.ScrollContentPresenter = c1079;
						c1079.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The presenter's Margin follows the templated parent's Padding, so that
						// padding becomes space around the presenter.
						c1079.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c1079.CreationComplete();
					}),
				}
			}, (c1080) => { 
				c1080.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1080.CreationComplete();
			});

			// The scope is attached after the child callback has already registered the
			// presenter's name in it.
			if(rootElement is global::Windows.UI.Xaml.DependencyObject rootDependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, namescope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDependencyObject, this);
			}
			return rootElement;
		}

		#region Named elements

		/// <summary>
		/// Reads and writes go through the subject, so anything holding that subject sees the
		/// presenter once the child callback stores it.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
			set => _ScrollContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

	}
}
