/*
 * Builds a fresh tree on each call to Build: a Grid holding one ScrollContentPresenter named
 * "ScrollContentPresenter". The Grid's background and the presenter's content template and margin
 * are bound to the templated parent. Each element is created with IsParsing set, then goes through
 * XamlApply with a lambda that binds it, sets its base URI and calls CreationComplete. Afterwards
 * the root gets this builder's NameScope if it has none, plus a reference to this builder.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC138
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Builds the structure represented by the markup using new instances of each element.
		/// </summary>
		/// <returns>An instance of the structure.</returns>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default;
			var __that = this;
			// The Grid is constructed first; its collection initializer adds the presenter to
			// Children only after the presenter's XamlApply call returns, and the Grid's own
			// XamlApply runs last.
			rootInstance = 
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{IsParsing = true, 
				Children = { 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollContentPresenter()
				{IsParsing = true, 
					Name = @"ScrollContentPresenter"}, scrollContentPresenter =>
					{
						__nameScope.RegisterName(@"ScrollContentPresenter", scrollContentPresenter);
						__that.ScrollContentPresenter = scrollContentPresenter;
						scrollContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The parent's Padding becomes the presenter's Margin, so it is space
						// around the content inside the Grid: a Padding of 8 on the parent leaves
						// 8 pixels of the bound Grid background on each side of the presenter.
						scrollContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollContentPresenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						scrollContentPresenter.CreationComplete();
					}) }
			}, grid =>
			{
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
				new global::Windows.UI.Xaml.Data.Binding(){Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				grid.CreationComplete();
			});
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// Attaches __nameScope only when the root has none; otherwise the existing scope
				// stays and the presenter's name remains registered only in __nameScope.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter{
			get{
				return (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
			}
			set{
				_ScrollContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
