/*
 * Two classes each build a small template visual tree: the first builds a Grid holding a
 * transparent ContentPresenter and a second, empty Grid, and the second builds one Grid with a
 * minimum height of 80. Each Build call creates its own NameScope. It passes each new element,
 * with IsParsing set, to an apply helper along with a callback that registers the element's name,
 * stores it in a private property, binds values to the templated parent and calls
 * CreationComplete. After the tree exists, the root gets the scope only if it has none, and is
 * linked to the builder instance.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a three-element tree in which the root Grid's background and the ContentPresenter's
	/// content settings follow the templated control.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC34
	{
		/// <summary>
		/// Returns the root Grid built by the nested apply calls, so the children are written
		/// inside the root's initializer.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2763)
		{
			// This scope is shared by every callback below, and it reaches the root only through
			// the check after the tree is built.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			__rootInstance = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "Root",
					Children =
					{
						global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
							Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
						}, (c2022) =>
						{
							// The name is registered in the local scope, so it resolves from the
							// root only once that scope has been set on the root.
							nameScope.RegisterName("ContentPresenter", c2022);
							// Assigning the property stores the element in its ElementNameSubject
							// rather than in a plain field.
							ContentPresenter = c2022;
							// Path plus TemplatedParent means the presenter's Content tracks the
							// templated control's Content; the two bindings that follow do the
							// same for ContentTemplate and ContentTemplateSelector.
							c2022.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2022.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2022.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "ContentTemplateSelector",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// Runs last in the callback, after the name, the property and all
							// three bindings are in place.
							c2022.CreationComplete();
						}),
						global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "RefreshVisualizerPresenter"
						}, (c2023) =>
						{
							// This Grid only gets a name and a stored reference; it has no
							// bindings.
							nameScope.RegisterName("RefreshVisualizerPresenter", c2023);
							RefreshVisualizerPresenter = c2023;
							c2023.CreationComplete();
						})
					}
				}, (c2024) =>
				{
					nameScope.RegisterName("Root", c2024);
					Root = c2024;
					// The root's Background follows the templated control, while the
					// ContentPresenter keeps its own Transparent background.
					c2024.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2024.CreationComplete();
				});
			// If the root were not a DependencyObject, the cast would give null and both the scope
			// step and the reference step would be skipped.
			var contextAs_global_Microsoft_UI_Xaml_DependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(contextAs_global_Microsoft_UI_Xaml_DependencyObject != null)
			{
				// An existing scope is never replaced, so in that case the names registered above
				// stay in a scope the root does not hold.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextAs_global_Microsoft_UI_Xaml_DependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextAs_global_Microsoft_UI_Xaml_DependencyObject, nameScope);
					nameScope.Owner = contextAs_global_Microsoft_UI_Xaml_DependencyObject;
				}
				// Runs whether or not the scope was attached, passing the root and this builder
				// together.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextAs_global_Microsoft_UI_Xaml_DependencyObject, this);
			}

			return __rootInstance;
		}
		/// <summary>
		/// The getter casts whatever the subject holds, so it only reads back what the setter
		/// stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RefreshVisualizerPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RefreshVisualizerPresenterSubject.ElementInstance;
			set => _RefreshVisualizerPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RefreshVisualizerPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a single named Grid with no children, whose Background follows the templated control.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC35
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2764)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			// Same pattern as the first class, with just one element and one callback.
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "Root",
					MinHeight = 80d
				}, (c2025) =>
				{
					nameScope.RegisterName("Root", c2025);
					Root = c2025;
					c2025.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2025.CreationComplete();
				});
			// Scope and reference handling match the first class: the existing scope wins, and the
			// reference step runs for any DependencyObject root.
			var contextAs_global_Microsoft_UI_Xaml_DependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(contextAs_global_Microsoft_UI_Xaml_DependencyObject != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextAs_global_Microsoft_UI_Xaml_DependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextAs_global_Microsoft_UI_Xaml_DependencyObject, nameScope);
					nameScope.Owner = contextAs_global_Microsoft_UI_Xaml_DependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextAs_global_Microsoft_UI_Xaml_DependencyObject, this);
			}

			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
