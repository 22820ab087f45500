/*
 * Builds a single list-item presenter as an Android view and configures it for use inside a
 * control template. Build creates the presenter in parsing mode and passes it, along with a
 * configuration delegate, to an apply helper. The delegate binds template-parent properties,
 * resolves theme resource keys through a shared parse context, hooks a refresh on Loading, and
 * then completes creation. After the helper returns, the result gets its own name scope and a
 * reference back to this builder object.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC63
	{
		/// <summary>
		/// Each call creates a new presenter, name scope and set of bindings, so no instance is
		/// shared between items that use this template.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4158)
		{
			// Created before the presenter but attached only at the end. Names registered within
			// this template instance then resolve in this scope rather than in an enclosing one.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null if the apply helper returns nothing. In that case the type check below
			// skips the scope setup and null is returned.
			global::Android.Views.View view = default;
			global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter presenter = new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			{
				// Puts the presenter into its setup phase before any property is touched. The
				// matching CreationComplete call is the last statement of the configuration
				// delegate.
				IsParsing = true
			};
			// The helper runs the delegate on the presenter, and its return value becomes the
			// view. All bindings and resources are therefore in place before Build looks at the
			// result.
			view = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(presenter, delegate(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter item)
			{
				// A TemplatedParent binding reads the named property from the control whose
				// template hosts this presenter. For example, setting ContentTransitions on the
				// item flows through to the presenter.
				item.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Makes the presenter the focus target for the templated control. That is why the
				// focus-visual margin, brushes and thicknesses below are forwarded from the parent
				// rather than left at the presenter's own values.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(item, true);
				item.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FocusVisualMargin",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				item.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FocusVisualPrimaryBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				item.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FocusVisualPrimaryThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				item.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FocusVisualSecondaryBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				item.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FocusVisualSecondaryThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Each ApplyResource call looks up a key in the theme dictionaries through the
				// shared parse context and assigns it to the given property. Because
				// isThemeResourceExtension is true, it is applied as a theme resource, not a
				// one-time static value. Keys must match dictionary entries exactly.
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "ListViewItemCheckBrush", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "ListViewItemCheckBoxBrush", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "ListViewItemDragBackground", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "ListViewItemDragForeground", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "ListViewItemFocusBorderBrush", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Key and property names do not mirror each other word for word. For example,
				// PointerOverBackground reads the ListViewItemBackgroundPointerOver key, so
				// renaming one side alone breaks the lookup.
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "ListViewItemBackgroundSelected", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "ListViewItemForegroundSelected", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "ListViewItemBackgroundPressed", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// These three properties take numeric values rather than brushes. Their keys end
				// in ThemeOpacity or ThemeOffset instead of matching the property name.
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Content alignment is forwarded from the parent. An item set to stretch
				// horizontally therefore lays out its content through the presenter the same way.
				item.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				item.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The only binding whose source path differs from its target. The parent's Padding
				// becomes the presenter's ContentMargin, so an item Padding of 12 insets the
				// content by 12 inside the presenter.
				item.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Check mode comes from the theme rather than from the parent item, so it changes
				// with the theme dictionaries, not with per-item settings.
				ResourceResolverSingleton.Instance.ApplyResource(item, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "ListViewItemCheckMode", isThemeResourceExtension: true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// When the presenter starts loading, its resource bindings are refreshed. Values
				// resolved here during construction can then be re-evaluated once the presenter
				// sits in the visual tree.
				item.Loading += delegate(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				// Closes the setup phase opened by IsParsing. It runs after every binding,
				// resource and handler above, so moving configuration below it would place that
				// work outside the parsing phase.
				item.CreationComplete();
			});
			// The as-cast yields null both when view is null and when it is not a
			// DependencyObject. In either case the view is returned without a name scope or an
			// object reference.
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = view as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Attaches the scope created at the start. Each built view therefore carries its
				// own scope, and names in two list items do not collide.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				// Records a reference from the built element to this builder instance, tying the
				// builder to the view it produced.
				global::Uno.UI.FluentTheme.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The caller receives the configured presenter, typed only as an Android View.
			return view;
		}
	}
}
