#pragma warning disable 114 // hides inherited member (use 'new' keyword if hiding was intended)
#pragma warning disable 108 // hides inherited member, keyword new is required
#pragma warning disable 105 // previous using declarations shadow aggregated usings

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC117
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement ret = null;

			var __this = this;

			ret = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing=true,
				}
				, contentPresenter =>
				{
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"Content",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"Padding",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
				Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
				contentPresenter,
				__baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121
				);
			contentPresenter.CreationComplete();;
				}
			);



			var contextDO = ret as global::Windows.UI.Xaml.DependencyObject;
			if (contextDO != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(contextDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(contextDO, __nameScope);
					__nameScope.Owner=contextDO;
				}


				global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextDO, this);
			}

			return ret;
		}
	}
}
