/*
 * Builds the visual tree for a list view item: one ListViewItemPresenter named Root, set up with
 * templated-parent bindings, theme resource lookups and two visual state groups. Build creates the
 * presenter and registers it, each state and each group in a private NameScope. It also stores
 * each of them in an ElementNameSubject, so state setters can target Root through an object
 * reference instead of a name lookup. Setters for most states are added inside callbacks handed to
 * MarkupHelper.SetVisualStateLazy. After construction, Build gives the presenter this builder's
 * name scope if it has none, refreshes resource bindings on Loading, and links the builder
 * instance to the element.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;

	/// <summary>
	/// _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24 provides a compiled XAML view generator
	/// for the resource dictionary found at themeresources_v1.xaml
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24
	{
		/// <summary>
		/// Package-relative root for this assembly's resources; the full URI below extends it with
		/// the dictionary's file name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 ="ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Full ms-appx URI of the source dictionary; Build stamps it on the presenter as its base
		/// URI just before CreationComplete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 ="ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Creates and returns a configured ListViewItemPresenter. Each call builds a new presenter
		/// but fills this instance's name scope, subjects and component holder, so the named
		/// properties afterwards point at the presenter from the most recent call.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			 // Typed as UIElement to match the return type; it holds the presenter once the
			 // initializer and the configuration lambda have run.
			 global::Windows.UI.Xaml.UIElement _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem = default( global::Windows.UI.Xaml.UIElement);
			 // Captures this under a local name so the nested lambdas can assign the named
			 // properties of this builder.
			 _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24 __that = this;
			 // The object initializer sets the simple properties first; the chained XamlApply
			 // lambda then adds bindings, resources and states to the same instance.
			 _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem = new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
			{
				// Marks the presenter as under construction; CreationComplete is the last call in
				// the configuration lambda, so any new setup belongs before it.
				IsParsing = true,
				Name = "Root",
				RevealBackgroundShowsAboveContent = true,
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1800 =>
			{
				// Puts the presenter in the component holder that the Loading handler later reads
				// to refresh resource bindings.
				__that._component_0 = c1800;
				// Registers "Root" in this builder's own NameScope, which Build later attaches to
				// the presenter only if the presenter has no scope yet.
				__nameScope.RegisterName("Root", c1800);

				// Fills _RootSubject; the visual state setters below target Root through that
				// subject.
				__that.Root = c1800;

				// TemplatedParent bindings forward values from the control whose template holds
				// this presenter; this one forwards ContentTransitions.
				c1800.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path="ContentTransitions", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// Marks the presenter as the template element that takes the focus visual for the
				// templated control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1800, true);

				c1800.SetBinding(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path="FocusVisualMargin", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// Each ApplyResource call looks up one theme resource key and applies it to one
				// presenter property, resolving against the dictionary singleton's parse context.
				// isThemeResourceExtension is true and isHotReloadSupported is false on every such
				// call here.
				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "ListViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "ListViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "ListViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "ListViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "ListViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				// Resource keys don't mirror property names: PointerOverBackground reads
				// ListViewItemBackgroundPointerOver, and the selected and pressed variants below
				// put Background or Foreground before the state in the same way.
				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "ListViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "ListViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "ListViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				// DisabledOpacity and DragOpacity read keys containing "Theme"
				// (ListViewItemDisabledThemeOpacity, ListViewItemDragThemeOpacity), so searching
				// by property name won't find them.
				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				c1800.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				c1800.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// ContentMargin is fed from the templated parent's Padding rather than from a
				// property of the same name, so the control's Padding becomes the inset of the
				// presenter's content.
				c1800.SetBinding(Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Padding", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "ListViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "ListViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				// This theme value is overridden with 0 by the Disabled state below; entering
				// Enabled drops that override again.
				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				ResourceResolverSingleton.Instance.ApplyResource(c1800, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "ListViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);

				// Two groups are attached: CommonStates for pointer, press and selection, and
				// DisabledStates for enablement. States with no setters (Normal, Selected,
				// Enabled) clear whatever setters the previous state in their group applied; the
				// others change only RevealBrush.State or RevealBorderThickness on Root.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c1800,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						new global::Windows.UI.Xaml.VisualStateGroup(){
						// GoToState finds groups and states by these Name strings, so renaming one
						// means requests using the old name no longer match.
						Name="CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState(){
							// Normal has no setters; entering it removes the RevealBrush.State
							// value set by a pointer or pressed state.
							Name="Normal",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1801 =>
							{
								// Each state and group is registered in the shared name scope and
								// mirrored into its subject property, following the same two steps
								// used for Root.
								__nameScope.RegisterName("Normal", c1801);

								__that.Normal = c1801;

							}),
							new global::Windows.UI.Xaml.VisualState(){
							// Selected, like Normal, defines no setter, so being selected alone
							// leaves RevealBrush.State unset.
							Name="Selected",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1802 =>
							{
								__nameScope.RegisterName("Selected", c1802);

								__that.Selected = c1802;

							}),
							new global::Windows.UI.Xaml.VisualState(){
							Name="PointerOver",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1803 =>
							{
								__nameScope.RegisterName("PointerOver", c1803);

								__that.PointerOver = c1803;

								// Setters are added inside a callback handed to SetVisualStateLazy
								// rather than directly on the state; the callback also reassigns
								// the state's Name before adding the setter.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1803, () =>
								{c1803.Name = "PointerOver";
									// Sets the attached RevealBrush.State on Root, addressed
									// through _RootSubject with a namespace-qualified path; the
									// value is passed as the string "PointerOver".
									c1803.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), value: "PointerOver"));
								});
							}),
							new global::Windows.UI.Xaml.VisualState(){
							Name="PointerOverSelected",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1804 =>
							{
								__nameScope.RegisterName("PointerOverSelected", c1804);

								__that.PointerOverSelected = c1804;

								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1804, () =>
								{c1804.Name = "PointerOverSelected";
									// PointerOverSelected uses the same "PointerOver" value as
									// PointerOver, so selection makes no difference to the reveal
									// state under the pointer.
									c1804.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), value: "PointerOver"));
								});
							}),
							new global::Windows.UI.Xaml.VisualState(){
							Name="PointerOverPressed",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1805 =>
							{
								__nameScope.RegisterName("PointerOverPressed", c1805);

								__that.PointerOverPressed = c1805;

								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1805, () =>
								{c1805.Name = "PointerOverPressed";
									// PointerOverPressed maps to "Pressed", not "PointerOver":
									// when the pointer is down, the reveal state matches Pressed
									// and PressedSelected.
									c1805.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), value: "Pressed"));
								});
							}),
							new global::Windows.UI.Xaml.VisualState(){
							Name="Pressed",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1806 =>
							{
								__nameScope.RegisterName("Pressed", c1806);

								__that.Pressed = c1806;

								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1806, () =>
								{c1806.Name = "Pressed";
									// Pressed and PressedSelected both set "Pressed", so selection
									// does not change the reveal state while pressed either.
									c1806.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), value: "Pressed"));
								});
							}),
							new global::Windows.UI.Xaml.VisualState(){
							Name="PressedSelected",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1807 =>
							{
								__nameScope.RegisterName("PressedSelected", c1807);

								__that.PressedSelected = c1807;

								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1807, () =>
								{c1807.Name = "PressedSelected";
									c1807.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), value: "Pressed"));
								});
							})}
						}
						.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1808 =>
						{
							// This group lambda runs after the States initializer, so the seven
							// CommonStates are registered before the group that holds them.
							__nameScope.RegisterName("CommonStates", c1808);

							__that.CommonStates = c1808;

						}),
						new global::Windows.UI.Xaml.VisualStateGroup(){
						// DisabledStates is a separate group, so an item holds one state here and
						// one in CommonStates at the same time; for example, Disabled and
						// PointerOver together.
						Name="DisabledStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState(){
							// Enabled has no setters; entering it drops the Disabled override and
							// the theme value of RevealBorderThickness applies again.
							Name="Enabled",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1809 =>
							{
								__nameScope.RegisterName("Enabled", c1809);

								__that.Enabled = c1809;

							}),
							new global::Windows.UI.Xaml.VisualState(){
							Name="Disabled",
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1810 =>
							{
								__nameScope.RegisterName("Disabled", c1810);

								__that.Disabled = c1810;

								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1810, () =>
								{c1810.Name = "Disabled";
									// Targets RevealBorderThickness on Root through a plain
									// property path, not an attached one, with the string "0" as
									// its value, which removes the reveal border while disabled.
									c1810.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness"), value: "0"));
								});
							})}
						}
						.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1811 =>
						{
							__nameScope.RegisterName("DisabledStates", c1811);

							__that.DisabledStates = c1811;

						})}
					);

				// Applied after every binding, resource and state is in place, right before
				// CreationComplete, which stays the final configuration step.
				FrameworkElementHelper.SetBaseUri(c1800, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1800.CreationComplete();
			}
			)

			;
			// The cast is needed because the local is typed UIElement while Loading is declared on
			// FrameworkElement; a result that is not a FrameworkElement skips the handler.
			global::Windows.UI.Xaml.FrameworkElement _component_0altParent = _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem as global::Windows.UI.Xaml.FrameworkElement;
			if (_component_0altParent != null)
			{
				// On each Loading event, the resource bindings of the presenter held in
				// _component_0 are updated again.
				_component_0altParent.Loading += (@as, by) =>
				{

					// _component_0 is read when the event fires, not when it is subscribed, so it
					// yields whatever the holder contains at that moment: the presenter from the
					// latest Build on this instance.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				;
			}

			 // Held as DependencyObject because the NameScope get and set helpers take that type.
			 global::Windows.UI.Xaml.DependencyObject _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem_nameScopeOwner = _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem;
			if (_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem_nameScopeOwner != null)
			{
				// An existing name scope on the presenter is kept. Only when none is set does this
				// builder's scope, holding Root and every state and group name, become its scope,
				// with the presenter as Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem_nameScopeOwner) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem_nameScopeOwner, __nameScope);
					__nameScope.Owner = _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem_nameScopeOwner;
				}
				// Runs whether or not the scope was replaced, linking this builder instance, with
				// its subjects and holder, to the presenter.
				FrameworkElementHelper.AddObjectReference(_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem_nameScopeOwner, this);
			}
			// Returns the same presenter that the Loading handler and the name scope Owner refer
			// to.
			return _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC24XamlItem;
		}
		/// <summary>
		/// The value lives in a ComponentHolder rather than a field; the getter casts back to
		/// ListViewItemPresenter, so a null value passes through and an instance of another type
		/// makes the cast throw.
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
		/// Root and the state and group properties below share one pattern: the value is kept in an
		/// ElementNameSubject's ElementInstance and cast back on read, so setting one updates the
		/// subject that the state setters hold.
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
		/// Normal, like every state property, is written once per Build from its state's
		/// configuration lambda and read back through its subject.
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
		/// CommonStates holds the group itself, not one of its states, so its getter casts to
		/// VisualStateGroup.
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
		/// <summary>
		/// DisabledStates holds the second group, filled after Enabled and Disabled have been
		/// registered.
		/// </summary>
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
		/// One NameScope per builder, filled by Build with twelve names: Root, nine states and two
		/// groups.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holder created with true as its argument; it backs _component_0 and is read by the
		/// Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects are created with the builder, before Build runs, so every lambda in Build can
		/// capture them; _RootSubject is the target of every reveal setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per named state or group, declared in the same order as the properties
		/// above.
		/// </summary>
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
