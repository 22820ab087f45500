/*
 * Builds a ContentPresenter whose content, appearance and layout properties follow the control it
 * is templated into, then links the result to a name scope and to this builder. Build creates a
 * presenter with IsParsing = true and passes it, together with a static setup lambda, to
 * mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply. It keeps whatever element that call
 * returns. The lambda adds eleven TemplatedParent bindings, sets the base URI and calls
 * CreationComplete last. Every Build call on the same builder shares the one __nameScope field.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC75
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		
		/// <summary>
		/// Returns the element produced by the apply call; if that is null, the name scope and
		/// object reference steps are skipped and null is returned.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// Holds this builder typed as its own class; this is the object registered on the root
			// through AddObjectReference below.
			global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC75 __Resources = (global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC75)this;
			// The lambda is static, so it captures nothing from Build and can use only its
			// parameter and the class constants.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true }, static (c3467) =>
			{
				// Each binding pairs a RelativeSource of TemplatedParent with a path of the same
				// name: for example, Content on the templated control flows into
				// ContentPresenter.Content. The bindings have a source only when the presenter
				// sits in a control's template.
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Background is the only property here taken from FrameworkElement; the others
				// belong to ContentPresenter.
				c3467.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3467.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The presenter is cast to FrameworkElement, the type SetBaseUri is called with.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)c3467, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// Runs after all eleven bindings and the base URI are in place, making it the last
				// step applied to the presenter.
				c3467.CreationComplete();
			});
			// Name-scope setup works on the element returned by the apply call, not on the
			// lambda's parameter.
			global::Windows.UI.Xaml.DependencyObject nameScopeOwner = __rootInstance;
			if (nameScopeOwner is not null)
			{
				// A root that already has a name scope keeps it; only a root without one receives
				// this builder's __nameScope, and that scope's Owner is then pointed at the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) is null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
					__nameScope.Owner = nameScopeOwner;
				}
				// Runs whether or not the scope was attached, so every non-null root is tied to
				// this builder instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, __Resources);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Created once per builder instance. A second Build on the same instance reuses this scope
		/// object and moves its Owner to the newer root, provided that root had no scope of its
		/// own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
