/*
 * Builds the visual tree for a ContentPresenter template. It creates one ContentPresenter, binds
 * eleven of its properties to the same-named properties of the templated parent, and finishes its
 * setup. The result becomes the root element, which then gets a fresh name scope and an object
 * reference to this builder.
 */
using Windows.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC29
	{
		/// <summary>
		/// Returns the template root. The owner argument is not read by the code shown here.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1567)
		{
			// The scope is created empty before the tree exists and is attached to the root only
			// after the tree has been built.
			var __nameScope_0 = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			// The presenter is constructed with IsParsing set to true. The lambda then applies
			// every binding and closes with CreationComplete. Whatever XamlApply returns is stored
			// as the root.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true }, (global::Windows.UI.Xaml.Controls.ContentPresenter c1149) =>
			{
				// Each binding uses RelativeSourceMode.TemplatedParent, so the value follows the
				// control the template is applied to. For example, setting Padding on that control
				// flows through the Padding binding below to this presenter.
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// This binding is the only one whose target property is declared on
				// FrameworkElement rather than ContentPresenter.
				c1149.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"ContentTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new PropertyPath(@"Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// This closes the setup that started with IsParsing = true. New bindings or
				// setters belong above this call.
				c1149.CreationComplete();
			}
			);

			// Casting null yields null, so the check below skips the name scope and object
			// reference when the root is null.
			var __rootInstanceDO = (global::Windows.UI.Xaml.DependencyObject)__rootInstance;
			if (__rootInstanceDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope_0);
				// This registers this builder instance with the root through
				// FrameworkElementHelper.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			// This returns null only if XamlApply returned null.
			return __rootInstance;
		}
	}
}
