/*
 * Builds the visual tree for one list view item template: a single ListViewItemPresenter named
 * Root, whose properties are bound to the templated control, filled from theme resource keys, and
 * given two visual state groups. Build creates the presenter, and the XamlApply callback then does
 * the wiring. That callback registers each named element in a local NameScope, stores it into a
 * property backed by an ElementNameSubject, and adds lazy setters that reach Root through
 * _RootSubject. After the callback, Build hooks Loading to refresh resource bindings on
 * _component_0, attaches the name scope if the root has none, and links this builder to the
 * element.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using View=global::Microsoft.UI.Xaml.Controls.Control;

	/// <summary>
	/// Internal counterpart of the _themeresources_v1 class
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC24 
	{
		/// <summary>
		/// Returns the fully configured presenter as a UIElement. All configuration happens inside
		/// the XamlApply callback chained onto the object initializer, so by the time ret is
		/// assigned, the bindings, resources, state groups and name registrations are already
		/// applied. Each call creates a fresh presenter and NameScope, but the name properties and
		/// subjects belong to this builder instance. A second Build on the same instance therefore
		/// repoints Root, the states and _component_0 at the newest tree.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1396)
		{
			// One scope is shared by every RegisterName call below, so all nine state and group
			// names plus Root live in a single lookup table. Registering the same name twice in it
			// would collide.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement ret = default(global::Microsoft.UI.Xaml.UIElement);
			// The initializer runs before the XamlApply callback, so Name and the parsing flag are
			// already set when the callback registers and configures the presenter.
			ret = new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
			{
				// Set before any binding or resource is applied. CreationComplete is called only
				// as the last step of the callback, after everything else is in place.
				IsParsing = true,
				Name = "Root",
				RevealBackgroundShowsAboveContent = true
			}
			.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler32)(c1756 => 
			{
				// The name string matches the Name set in the initializer. The assignment to Root
				// stores the presenter in _RootSubject, which every lazy setter below uses as its
				// target.
				nameScope.RegisterName("Root", c1756);
				Root = c1756;
				// TemplatedParent bindings read from the control that owns this template, not from
				// the DataContext. Changing the owning control's ContentTransitions updates the
				// presenter.
				c1756.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Marks the presenter as the element that shows focus for the templated control.
				// FocusVisualMargin, bound just below, positions that focus visual.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1756 , true );
				c1756.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FocusVisualMargin",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Each ApplyResource call looks up a key by string in the theme resources and
				// assigns the result to one dependency property of the presenter, using the shared
				// dictionary's parse context. The keys are plain strings, so a renamed resource is
				// not caught at compile time; the string must match the dictionary entry exactly.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "ListViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "ListViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "ListViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "ListViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "ListViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The key word order differs from the property name (BackgroundPointerOver versus
				// PointerOverBackground). Keep the key exactly as written rather than deriving it
				// from the property.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "ListViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "ListViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "ListViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The opacity and offset keys resolve to numeric values rather than brushes. The
				// property type decides what the resource value must be.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Alignment flows from the templated control at run time, not from a resource.
				// Setting HorizontalContentAlignment on the item moves the content inside this
				// presenter.
				c1756.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c1756.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The source and target names differ on purpose: the templated control's Padding
				// becomes the presenter's ContentMargin. For example, a Padding of 12,0,12,0 on
				// the item places the content 12 units in from each side.
				c1756.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// CheckMode and the reveal settings are applied after the TemplatedParent
				// bindings. Each property here has a single source, so the order between the two
				// kinds does not change the result.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "ListViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "ListViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// This is the border thickness in the enabled case. The Disabled state below
				// overrides it with zero, and leaving Disabled restores this resource value.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1756, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "ListViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Two independent groups, so one state from each can be active at once.
				// CommonStates holds seven states covering pointer and selection; DisabledStates
				// holds two. The group and state names are what state changes look up, so renaming
				// one breaks any caller that switches to it by string.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1756, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no setters. Entering it drops whatever the previous
								// CommonStates state applied, leaving the presenter with the
								// values set above.
								Name = "Normal"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1757 => 
							{
								nameScope.RegisterName("Normal", c1757);
								Normal = c1757;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Selected also carries no setters here. Selection colours come
								// from the SelectedBackground and SelectedForeground resources
								// applied to the presenter, not from this state.
								Name = "Selected"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1758 => 
							{
								nameScope.RegisterName("Selected", c1758);
								Selected = c1758;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1759 => 
							{
								nameScope.RegisterName("PointerOver", c1759);
								PointerOver = c1759;
								// The setter is added inside a lazy callback rather than
								// immediately, so the Setter and TargetPropertyPath objects are
								// built only when the state is needed. The setter targets
								// _RootSubject instead of the presenter directly, so it resolves
								// Root through the subject whenever it is applied.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1759, () =>
								{
									c1759.Name = "PointerOver";
									// Sets the attached RevealBrush.State on Root. The string
									// "PointerOver" is converted to the attached property's type
									// when the setter applies.
									c1759.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(
												this._RootSubject,
												(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"
											)
											,
											"PointerOver"
										)
									);
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Shares the PointerOver reveal value with the plain PointerOver
								// state. Pointer-over and pointer-over-selected look the same as
								// far as the reveal effect is concerned.
								Name = "PointerOverSelected"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1760 => 
							{
								nameScope.RegisterName("PointerOverSelected", c1760);
								PointerOverSelected = c1760;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1760, () =>
								{
									// The lazy callback re-sets Name to the same value the
									// initializer gave it, so the state's name is the same
									// whenever the setter list is filled.
									c1760.Name = "PointerOverSelected";
									c1760.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(
												this._RootSubject,
												(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"
											)
											,
											"PointerOver"
										)
									);
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Despite the PointerOver prefix, this state sets the reveal state
								// to "Pressed". Across the group, PointerOver and
								// PointerOverSelected map to "PointerOver"; PointerOverPressed,
								// Pressed and PressedSelected map to "Pressed"; Normal and
								// Selected set nothing.
								Name = "PointerOverPressed"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1761 => 
							{
								nameScope.RegisterName("PointerOverPressed", c1761);
								PointerOverPressed = c1761;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1761, () =>
								{
									c1761.Name = "PointerOverPressed";
									c1761.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(
												this._RootSubject,
												(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"
											)
											,
											"Pressed"
										)
									);
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Pressed uses the same reveal value as PointerOverPressed and
								// PressedSelected. The background colours for pressing come from
								// the PressedBackground resources instead.
								Name = "Pressed"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1762 => 
							{
								nameScope.RegisterName("Pressed", c1762);
								Pressed = c1762;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1762, () =>
								{
									c1762.Name = "Pressed";
									c1762.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(
												this._RootSubject,
												(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"
											)
											,
											"Pressed"
										)
									);
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// This is the last state of CommonStates. Its setter body is
								// identical to Pressed except for the name.
								Name = "PressedSelected"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1763 => 
							{
								nameScope.RegisterName("PressedSelected", c1763);
								PressedSelected = c1763;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1763, () =>
								{
									c1763.Name = "PressedSelected";
									c1763.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(
												this._RootSubject,
												(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"
											)
											,
											"Pressed"
										)
									);
								});
							})),
						}
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23)(c1764 => 
					{
						// The group is registered and stored after its States collection has been
						// filled, so the CommonStates property refers to a complete group.
						nameScope.RegisterName("CommonStates", c1764);
						CommonStates = c1764;
					}))
					,
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DisabledStates",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Enabled has no setters. Switching from Disabled to Enabled
								// removes the zero thickness and brings back the resource-driven
								// RevealBorderThickness.
								Name = "Enabled"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1765 => 
							{
								nameScope.RegisterName("Enabled", c1765);
								Enabled = c1765;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c1766 => 
							{
								nameScope.RegisterName("Disabled", c1766);
								Disabled = c1766;
								// The lazy setter writes the string "0" to RevealBorderThickness.
								// It is converted to a Thickness with all four sides zero, which
								// hides the reveal border while the item is disabled.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1766, () =>
								{
									c1766.Name = "Disabled";
									c1766.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(
												this._RootSubject,
												(global::Microsoft.UI.Xaml.PropertyPath)"RevealBorderThickness"
											)
											,
											"0"
										)
									);
								});
							})),
						}
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23)(c1767 => 
					{
						// This is the last named element registered in the callback. After it, the
						// scope contains Root, nine states and two groups.
						nameScope.RegisterName("DisabledStates", c1767);
						DisabledStates = c1767;
					}))
					,
				});
				// Stored through _component_0_Holder. The Loading handler below reads the
				// presenter back from that holder rather than from a captured local.
				_component_0 = c1756;
				// Called only after every binding, resource and state group has been attached,
				// matching the IsParsing flag set in the initializer.
				c1756.CreationComplete();
			}));
			// The pattern check always succeeds for a ListViewItemPresenter, but it is what gives
			// access to the Loading event on the UIElement-typed ret.
			if(ret is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement_)
			{
				// Runs on every Loading, not just the first. The presenter's resource bindings are
				// re-evaluated each time it is about to enter the tree, so resource lookups use
				// whatever is reachable at that point.
				frameworkElement_.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (ret is global::Microsoft.UI.Xaml.DependencyObject dependencyObject_)
			{
				// An existing scope is left in place, so this local nameScope is attached only
				// when the element has none. In that case its Owner is set to the element.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject_) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject_, nameScope);
					nameScope.Owner = dependencyObject_;
				}
				// Registers this builder against the element. The Loading handler and the lazy
				// setters capture this to reach _component_0 and _RootSubject.
				FrameworkElementHelper.AddObjectReference(dependencyObject_, this);
			}
			return ret;
		}
		
		/// <summary>
		/// A typed view over _component_0_Holder. It is null until the Build callback assigns it,
		/// and the getter casts whatever the holder contains.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXamlType: true);
		/// <summary>
		/// Root reads and writes through _RootSubject. Assigning it after the setters were built
		/// still updates the object those setters resolve their target from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created with the builder, before Build runs, so the TargetPropertyPath objects built in
		/// the lazy callbacks always receive a non-null subject even if Root were not yet assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Each named state below follows the same pattern: a private property that casts
				/// its subject's ElementInstance, paired with a subject field created at
				/// construction. The property is assigned once per Build call, inside that
				/// element's XamlApply callback.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PointerOver is one of the five states whose lazy setters target Root; the subject here
		/// holds the state itself, not the setter target.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance;
			set => _PointerOverPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group assigned during Build. It reads as null before Build has
		/// run.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Disabled is the only state in DisabledStates with a setter. The RevealBorderThickness
		/// override lives in its lazy callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the second state group. Like every subject-backed property here, its getter casts
		/// whatever the subject currently holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
