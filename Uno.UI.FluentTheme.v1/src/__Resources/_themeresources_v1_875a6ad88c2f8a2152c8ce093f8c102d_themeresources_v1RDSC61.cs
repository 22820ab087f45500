/*
 * Builds a ListViewItemPresenter for use inside a control template. The presenter is first
 * created, then configured inside one callback while its IsParsing flag is set, and then attached
 * to a name scope and given a Loading handler. Most of its properties are either bound to a
 * property of the templated parent or filled from theme resources looked up by key in the theme
 * resource dictionary's parse context. The configured presenter is stored in a weakly held
 * component slot, and that slot is read again when the root element starts loading so its resource
 * bindings can be refreshed. Each Build call makes a new presenter and a new name scope and
 * overwrites the slot.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds no state except the component slot, which each Build call writes into.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC61
	{
		/// <summary>
		/// Returns the element produced by the XamlApply call, not the local presenter directly;
		/// every later step in this method works on that returned value.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1549)
		{
			// Created up front but attached only if the returned root has no name scope of its
			// own.
			Microsoft.UI.Xaml.NameScope __parentScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement rootInstance = null;
			// IsParsing is turned on before any property is set, and CreationComplete turns the
			// presenter's creation state off at the end of the callback, so every setting below
			// happens between those two calls.
			Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter __rootInstance = new Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter();
			((Microsoft.UI.Xaml.FrameworkElement)__rootInstance).IsParsing = true;
			// The callback receives the new presenter as c4430; all bindings, resource lookups and
			// the slot assignment happen inside it, in the order written.
			rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rootInstance, (Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter c4430) =>
			{
				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// Marks the presenter itself as the template's focus target; the FocusVisual
				// bindings that follow copy the focus-visual margin, brushes and thicknesses from
				// the templated parent onto it.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget((Microsoft.UI.Xaml.FrameworkElement)c4430, true);

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"FocusVisualMargin", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"FocusVisualPrimaryBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"FocusVisualPrimaryThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"FocusVisualSecondaryBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"FocusVisualSecondaryThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// Each ApplyResource call assigns one presenter property from the theme resource
				// named by the string key. All of them pass the same two flag values and the same
				// parse context, so each key is resolved against this theme dictionary.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, (object)"ListViewItemSelectionCheckMarkVisualEnabled", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The check glyph brush and the check box brush are separate properties with
				// separate keys, so changing one resource leaves the other untouched.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, (object)"ListViewItemCheckBrush", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, (object)"ListViewItemCheckBoxBrush", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, (object)"ListViewItemDragBackground", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, (object)"ListViewItemDragForeground", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Primary and secondary focus border brushes are resolved separately here, apart
				// from the FocusVisual brushes that were bound to the templated parent above.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, (object)"ListViewItemFocusBorderBrush", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, (object)"ListViewItemFocusSecondaryBorderBrush", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, (object)"ListViewItemPlaceholderBackground", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keys do not always follow the property names: PointerOverBackgroundProperty
				// reads the key ListViewItemBackgroundPointerOver, with the state placed after the
				// word Background, so renaming by pattern would break the lookup.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, (object)"ListViewItemBackgroundPointerOver", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, (object)"ListViewItemForegroundPointerOver", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, (object)"ListViewItemBackgroundSelected", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, (object)"ListViewItemForegroundSelected", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Selected plus pointer-over and selected plus pressed have their own keys,
				// separate from the plain selected, pointer-over and pressed ones.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, (object)"ListViewItemBackgroundSelectedPointerOver", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, (object)"ListViewItemBackgroundPressed", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, (object)"ListViewItemBackgroundSelectedPressed", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The opacity and offset keys put Theme before the last word, for example
				// DisabledOpacityProperty reads ListViewItemDisabledThemeOpacity.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, (object)"ListViewItemDisabledThemeOpacity", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, (object)"ListViewItemDragThemeOpacity", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, (object)"ListViewItemReorderHintThemeOffset", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				((Microsoft.UI.Xaml.UIElement)c4430).SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// CheckMode is the last resource applied, after the content alignment and margin
				// bindings; ContentMarginProperty above is bound to the templated parent's
				// Padding, not to a property called ContentMargin.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4430, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, (object)"ListViewItemCheckMode", (bool)true, (bool)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The presenter is stored before CreationComplete, so the Loading handler can
				// later find it through the slot.
				_component_0 = c4430;
				((Microsoft.UI.Xaml.FrameworkElement)c4430).CreationComplete();
			}
			);

			// If XamlApply returns something that is not a FrameworkElement, including null, no
			// Loading handler is attached.
			if (rootInstance is Microsoft.UI.Xaml.FrameworkElement rootInstanceFE)
			{
				rootInstanceFE.Loading += (s, e) =>
				{
					// Reads _component_0 when Loading fires, not when the handler is created, and
					// passes that presenter to UpdateResourceBindings to refresh its
					// resource-based values; the handler captures this builder instance to reach
					// the slot.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}

			if (rootInstance is Microsoft.UI.Xaml.DependencyObject rootInstanceDO)
			{
				// A root that already has a name scope keeps it; only a root without one gets the
				// scope made at the start, and that scope's Owner is set to the root.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceDO, __parentScope);
					__parentScope.Owner = rootInstanceDO;
				}
				// Passes this builder to the root element. This matters because the component slot
				// holds the presenter only weakly, and the Loading handler relies on this instance
				// to read that slot.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstanceDO, this);
			}
			// Null is returned only when XamlApply returned null, since neither type check then
			// matches.
			return rootInstance;
		}

		/// <summary>
		/// Reads and writes through the weak holder. A null from the holder passes through the cast
		/// unchanged as null, and the cast throws only if the holder returns an object that is not
		/// a presenter.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Created with isWeak set to true, so this slot does not keep the presenter alive on its
		/// own; the element tree must hold it for the Loading refresh to still find it.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
	}
}
