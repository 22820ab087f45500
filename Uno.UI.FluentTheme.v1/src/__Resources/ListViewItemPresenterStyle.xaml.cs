/*
 * Builds the item presenter for a list or grid item template and its visual states. Build creates
 * one ListViewItemPresenter named "Root", binds several of its properties to the templated parent,
 * fills many more from theme resources by key, and attaches two visual state groups whose setters
 * are filled in lazily. The presenter and every named state or group are registered in one shared
 * NameScope and also stored in per-name holder fields. After the presenter is configured, Build
 * hooks a Loading handler that refreshes resource bindings, attaches the name scope when none
 * exists, and returns the presenter.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds the state of one Build call. Named elements live in the holder and subject fields at
	/// the end of the class, so the deferred lambdas created in Build can still reach them after
	/// Build returns.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC19
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these path constants from IntelliSense; they stay private
		/// either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";

		/// <summary>
		/// Full URI of the resource dictionary file. It is stamped on the presenter as its base URI
		/// near the end of the configuration callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Creates the presenter and configures it inside the XamlApply callback, then wires up
		/// events and the name scope on the returned element. Each call registers names in this
		/// instance's single __nameScope, so each builder instance serves one Build.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays default until XamlApply returns, so every step after the callback works on the
			// returned element, not on the local presenter variable.
			global::Windows.UI.Xaml.UIElement __result_2 = default;
			var CS1_B1_V1_C1668_1 = new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter() { IsParsing = true /* set prior to name */, Name = "Root" };
			// Everything inside this callback runs against the new presenter, c1668. The order
			// matters: Root must be assigned before the visual states are built, because their
			// setters target _RootSubject.
			__result_2 = CS1_B1_V1_C1668_1.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1668 => {
				// Stored through _component_0_Holder so the Loading handler at the end of Build
				// can read the presenter back from a field rather than from a captured local.
				_component_0 = c1668;
				// Registers the presenter as "Root" in the builder's own name scope. That scope is
				// attached to the returned element later, and only if the element has none.
				__nameScope.RegisterName("Root", c1668);
				// Sets _RootSubject.ElementInstance. Every lazy setter below points at
				// _RootSubject, so they resolve to this presenter.
				Root = c1668;
				// A TemplatedParent binding reads the same-named property from the control whose
				// template contains this presenter. For example, the item's ContentTransitions
				// flow straight into the presenter.
				c1668.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Marks the presenter as the focus target inside its template.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1668, true);
				// The focus visual margin follows the templated parent, so a margin set on the
				// item changes where the focus visual is drawn around the presenter.
				c1668.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FocusVisualMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Each ApplyResource call looks up a key in the parse context of the shared theme
				// resource dictionary singleton and assigns the result to one presenter property.
				// The key names differ from the property names, so the mapping is fixed here, one
				// property per call. For example, SelectedBackgroundProperty reads
				// "GridViewItemBackgroundSelected".
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// These two opacity values are looked up under "ListViewItem..." keys, while the
				// brush and offset properties around them use "GridViewItem..." keys. The key
				// string is the only thing linking a property to its value.
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// The reorder hint offset is a theme value too. If the key is missing from the
				// dictionary, this property is not filled from it.
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Content alignment follows the templated parent's HorizontalContentAlignment and
				// VerticalContentAlignment, so alignment set on the item reaches the presenter's
				// content.
				c1668.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1668.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The item's Padding is bound into ContentMargin, not into a Padding property. An
				// item with Padding 12,0,12,0 gives its content a 12-unit margin on the left and
				// right inside the presenter.
				c1668.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The remaining theme resources set the check mode and the reveal background,
				// border thickness and border brush. The Disabled state below later overrides
				// RevealBorderThickness.
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1668, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true /*cache*/, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Two groups are attached. "CommonStates" has seven states covering normal,
				// selected, pointer-over and pressed combinations, and "DisabledStates" has
				// Enabled and Disabled. Normal, Selected and Enabled have no setters, so entering
				// them adds no property change from this template.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c1668,
					new[] {
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1669 => {
							// Every state and group is registered by name in the same __nameScope
							// and stored in its own subject field, just like Root.
							__nameScope.RegisterName("Normal", c1669);
							Normal = c1669;
						}), new global::Windows.UI.Xaml.VisualState() { Name = "Selected" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1670 => {
							__nameScope.RegisterName("Selected", c1670);
							Selected = c1670;
						}), new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1671 => {
							__nameScope.RegisterName("PointerOver", c1671);
							PointerOver = c1671;
							// The setter list is handed over as a lambda instead of being built
							// now, so the Setter objects for this state are not created while
							// Build runs. The lambda sets Name again and then adds the setter.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1671, () => {
								c1671.Name = "PointerOver";
								// Sets the attached RevealBrush.State property on the presenter,
								// through _RootSubject, to "PointerOver". PointerOverSelected uses
								// the same value, so selection does not change the reveal state
								// here.
								c1671.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							});
						}), new global::Windows.UI.Xaml.VisualState() { Name = "PointerOverSelected" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1672 => {
							__nameScope.RegisterName("PointerOverSelected", c1672);
							PointerOverSelected = c1672;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1672, () => {
								c1672.Name = "PointerOverSelected";
								c1672.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							});
						}), new global::Windows.UI.Xaml.VisualState() { Name = "PointerOverPressed" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1673 => {
							__nameScope.RegisterName("PointerOverPressed", c1673);
							PointerOverPressed = c1673;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1673, () => {
								c1673.Name = "PointerOverPressed";
								// PointerOverPressed, Pressed and PressedSelected all set the
								// reveal state to "Pressed". Pressing therefore wins over
								// pointer-over and over selection for this attached property.
								c1673.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							});
						}), new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1674 => {
							__nameScope.RegisterName("Pressed", c1674);
							Pressed = c1674;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1674, () => {
								c1674.Name = "Pressed";
								c1674.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							});
						}), new global::Windows.UI.Xaml.VisualState() { Name = "PressedSelected" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1675 => {
							__nameScope.RegisterName("PressedSelected", c1675);
							PressedSelected = c1675;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1675, () => {
								c1675.Name = "PressedSelected";
								c1675.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							});
						})} }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1676 => {
							__nameScope.RegisterName("CommonStates", c1676);
							CommonStates = c1676;
						}),
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DisabledStates", States = { new global::Windows.UI.Xaml.VisualState() { Name = "Enabled" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1677 => {
							__nameScope.RegisterName("Enabled", c1677);
							Enabled = c1677;
						}), new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1678 => {
							__nameScope.RegisterName("Disabled", c1678);
							Disabled = c1678;
							// The only setter outside CommonStates. While the item is disabled,
							// the reveal border thickness supplied by the theme resource above is
							// replaced.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1678, () => {
								c1678.Name = "Disabled";
								// The value is given as the string "0", not as a Thickness.
								// Converting it is up to the Setter or the property system.
								c1678.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness"), "0"));
							});
						})} }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1679 => {
							__nameScope.RegisterName("DisabledStates", c1679);
							DisabledStates = c1679;
						})}
				);
				// Gives the presenter the dictionary's URI as its base URI, so relative URIs found
				// under this presenter are resolved against it.
				FrameworkElementHelper.SetBaseUri(c1668, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);

#pragma warning disable 618
				c1668.CreationComplete();
#pragma warning restore 618
			});
			// The check guards against a result that is not a FrameworkElement; only then is the
			// Loading handler attached.
			var CS1_B2_B1_X9_Z1_1 = __result_2 as global::Windows.UI.Xaml.FrameworkElement;
			if(CS1_B2_B1_X9_Z1_1 != null)
			{
				// The handler ignores both event arguments and reads _component_0 when the event
				// fires. It refreshes resource bindings on the presenter stored in the holder,
				// which may differ from the one present at subscription if the field is
				// reassigned.
				CS1_B2_B1_X9_Z1_1.Loading += (@as, by) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			// Name scope and object-reference setup apply to any DependencyObject result.
			var CS1_B3_X10_Z1_1 = __result_2 as global::Windows.UI.Xaml.DependencyObject;
			if(CS1_B3_X10_Z1_1 != null)
			{
				// An existing name scope on the element is kept. In that case the names registered
				// during Build stay only in this builder's __nameScope and are not reachable
				// through the element.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(CS1_B3_X10_Z1_1) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(CS1_B3_X10_Z1_1, __nameScope);
					// Owner is set only when this builder's scope is the one being attached.
					__nameScope.Owner = CS1_B3_X10_Z1_1;
				}
				// Links this builder to the element. The Loading handler and the lazy setter
				// lambdas created above read this builder's fields after Build returns.
				FrameworkElementHelper.AddObjectReference(CS1_B3_X10_Z1_1, this);
			}
			// Returns the element produced by XamlApply. It is default only if XamlApply returns
			// null.
			return __result_2;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder.Instance. The getter casts to
		/// ListViewItemPresenter, so storing another type in the holder makes it throw.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Backed by _RootSubject.ElementInstance, not a plain field. Setting Root is what makes
		/// the lazy visual-state setters find the presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each state and group property below follows the same pattern as Root. The getter casts
		/// its subject's ElementInstance, and the setter stores into it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOverPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance;
			}
			set
			{
				_PointerOverPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group properties cast to VisualStateGroup, while the state properties cast to
		/// VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope per builder instance. Build registers "Root", nine states and two groups in
		/// it.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Backs _component_0, the presenter reference that the Loading handler reads. The
		/// constructor argument true is passed as it stands.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One ElementNameSubject per named element, created with the builder. Each subject exists
		/// before Build assigns its element, so setters can be built against it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
