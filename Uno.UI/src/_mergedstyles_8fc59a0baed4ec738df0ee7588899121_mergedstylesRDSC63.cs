/*
 * Builds the presenter used inside a control template: a ContentPresenter whose content, template,
 * transitions, margin and alignment all follow the templated parent through TemplatedParent
 * bindings. Build creates the presenter with IsParsing set, and the callback passed to the apply
 * extension adds every binding, then the base URI, and only then calls CreationComplete.
 * Afterwards the root gets this builder's name scope if it has none, and a reference to the
 * builder.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC63
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Each builder instance has its own scope, which is attached to the root only when the
		/// root has none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			Windows.UI.Xaml.UIElement __rootInstance = null;

			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC63 __that = this;

			// IsParsing is set in the initializer, so it is already true before the callback adds
			// the bindings below.
			__rootInstance = (global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
			}, c2515 =>
			{
				c2515.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c2515.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The parent's Padding drives the presenter's own Margin, so a parent Padding of 4
				// places the content 4 units inside the parent's edges.
				c2515.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c2515.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The parent's content alignments drive the presenter's own alignments, which
				// position the presenter within its layout slot.
				c2515.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c2515.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The base URI is the full address of the styles file, not the prefix constant,
				// which nothing shown here reads.
				FrameworkElementHelper.SetBaseUri(c2515, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// CreationComplete is called after all bindings and the base URI are set.
				c2515.CreationComplete();
				return;
			}));
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDO)
			{
				// A name scope the root already has is kept, and this builder's scope is then left
				// without an owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
					__nameScope.Owner = __rootDO;
				}
				// The root holds a reference to this builder, so objects created here stay
				// reachable from it.
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(__rootDO, __that);
			}
			return __rootInstance;
		}
	}
}
