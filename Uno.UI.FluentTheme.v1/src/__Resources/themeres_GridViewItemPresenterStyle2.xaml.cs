/*
 * Builds the visual tree for a grid item template: one ListViewItemPresenter named "Root",
 * configured from theme resources and bindings to the templated parent, carrying two visual state
 * groups. Build makes a NameScope and creates the presenter with IsParsing set, then passes it to
 * an apply handler. That handler registers every named element in the scope and stores it in the
 * matching subject-backed property, applies resources and bindings, builds the visual states, and
 * ends with CreationComplete. Setters in the visual states point at Root through _RootSubject
 * rather than at the presenter directly. After the handler, the root gets a Loading handler that
 * refreshes resource bindings, receives the name scope if it has none, and holds a reference back
 * to this builder.
 */
using Uno;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 1591
	/// <summary>
	/// Holds the named elements of one built tree. Each property reads and writes through an
	/// ElementNameSubject, so anything built against the subject can reach the element once Build
	/// assigns it.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC19 
	{

		/// <summary>
		/// Build stores the finished presenter here at the end of its apply handler, and the
		/// Loading handler reads it back through _component_0.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// The visual state setters take this subject, not the presenter, as their target. They
		/// therefore act on whatever Root holds when a setter is applied; Build sets Root before
		/// building those setters.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}

		/// <summary>
		/// The visual state properties below all follow this pattern. Each is set once in Build,
		/// right after its state is registered in the name scope under the same name.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Selected
		{
			get => (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance;
			set => _PointerOverPressedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the group with Normal, Selected and the pointer-over and pressed states; it is
		/// assigned after its seven states are built.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Enabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the group with Enabled and Disabled; it is assigned after both states are built.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Returns the presenter built here, typed as UIElement; the local starts as null but is
		/// set to a new presenter before any other step. Every call also reassigns the
		/// subject-backed properties of this instance to the elements of the new tree.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1387)
		{
			// Each named element is registered here as it is built. The scope is attached to the
			// root only if the root does not already have one.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;

			// IsParsing is set at construction, and the handler ends with CreationComplete, so
			// every property and binding set in between is applied while the presenter is marked
			// as parsing.
			var __XamlApplyTemp870 = new Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter() { IsParsing = true, Name = "Root" };
			__rootInstance = __XamlApplyTemp870;
			// The presenter is handed to the handler as c1624, and all of its configuration
			// happens inside that handler.
			__XamlApplyTemp870
			.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler32)((c1624) => 
			{
				// Registering "Root" and assigning Root come first, so _RootSubject already holds
				// the presenter when the visual state setters are created further down.
				nameScope.RegisterName("Root", c1624);
				Root = c1624;
				// TemplatedParent bindings take their values from the control this template is
				// applied to, so the presenter follows its content transitions and focus visual
				// margin.
				c1624.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Marks the presenter as the element that shows focus for the templated control.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1624, true);
				c1624.SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "FocusVisualMargin", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Each ApplyResource call looks up the named key in this theme dictionary's parse
				// context and sets the result on the given presenter property.
				// isThemeResourceExtension marks the value as a ThemeResource reference rather
				// than a one-time lookup. The following calls do the same for the check, drag,
				// focus, placeholder, pointer-over, selected and pressed brushes.
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// These two keys carry the ListViewItem prefix rather than the GridViewItem one,
				// so disabled and drag opacity use the list item theme values.
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Reorder hint offset is again taken from a GridViewItem key.
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The content alignments are bound to the templated parent by the same property
				// names.
				c1624.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c1624.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// The path differs from the target here: the templated parent's Padding becomes
				// the presenter's ContentMargin.
				c1624.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Check mode and the reveal background, border thickness and border brush also
				// come from GridViewItem theme keys. The Disabled state later overrides the border
				// thickness.
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1624, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Attaches two groups in this order: CommonStates with seven states and
				// DisabledStates with two. Normal, Selected and Enabled only register their names
				// and carry no setters.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1624, new Microsoft.UI.Xaml.VisualStateGroup[]{new Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States={new Microsoft.UI.Xaml.VisualState{Name = "Normal"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1625) => 
				{
					nameScope.RegisterName("Normal", c1625);
					Normal = c1625;
				})), new Microsoft.UI.Xaml.VisualState{Name = "Selected"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1626) => 
				{
					nameScope.RegisterName("Selected", c1626);
					Selected = c1626;
				})), new Microsoft.UI.Xaml.VisualState{Name = "PointerOver"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1627) => 
				{
					nameScope.RegisterName("PointerOver", c1627);
					PointerOver = c1627;
					// SetVisualStateLazy receives a delegate that names the state and adds its
					// setter, so the setter list is filled when MarkupHelper runs the delegate
					// rather than here. The setter sets the attached RevealBrush.State on Root to
					// the string "PointerOver".
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1627, () =>
					{
						c1627.Name = "PointerOver";c1627.Setters.Add(new Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
						"PointerOver"));	});
				})), new Microsoft.UI.Xaml.VisualState{Name = "PointerOverSelected"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1628) => 
				{
					nameScope.RegisterName("PointerOverSelected", c1628);
					PointerOverSelected = c1628;
					// Selection does not change the reveal state: PointerOverSelected sets the
					// same "PointerOver" value as PointerOver.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1628, () =>
					{
						c1628.Name = "PointerOverSelected";c1628.Setters.Add(new Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
						"PointerOver"));	});
				})), new Microsoft.UI.Xaml.VisualState{Name = "PointerOverPressed"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1629) => 
				{
					nameScope.RegisterName("PointerOverPressed", c1629);
					PointerOverPressed = c1629;
					// Pressed wins over pointer-over for the reveal state, so PointerOverPressed
					// sets "Pressed".
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1629, () =>
					{
						c1629.Name = "PointerOverPressed";c1629.Setters.Add(new Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
						"Pressed"));	});
				})), new Microsoft.UI.Xaml.VisualState{Name = "Pressed"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1630) => 
				{
					nameScope.RegisterName("Pressed", c1630);
					Pressed = c1630;
					// Pressed and PressedSelected both set "Pressed", so selection does not change
					// the reveal state while pressed either.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1630, () =>
					{
						c1630.Name = "Pressed";c1630.Setters.Add(new Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
						"Pressed"));	});
				})), new Microsoft.UI.Xaml.VisualState{Name = "PressedSelected"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1631) => 
				{
					nameScope.RegisterName("PressedSelected", c1631);
					PressedSelected = c1631;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1631, () =>
					{
						c1631.Name = "PressedSelected";c1631.Setters.Add(new Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
						"Pressed"));	});
				}))}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23)((c1632) => 
				{
					// The group is registered and stored only after all seven of its states have
					// been built and registered.
					nameScope.RegisterName("CommonStates", c1632);
					CommonStates = c1632;
				})), new Microsoft.UI.Xaml.VisualStateGroup(){Name = "DisabledStates", States={new Microsoft.UI.Xaml.VisualState{Name = "Enabled"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1633) => 
				{
					// Enabled has no setters. When the state moves from Disabled back to Enabled,
					// the Disabled setter is dropped and RevealBorderThickness again shows the
					// value set from its theme resource.
					nameScope.RegisterName("Enabled", c1633);
					Enabled = c1633;
				})), new Microsoft.UI.Xaml.VisualState{Name = "Disabled"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)((c1634) => 
				{
					nameScope.RegisterName("Disabled", c1634);
					Disabled = c1634;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1634, () =>
					{
						// The string "0" is the setter value for RevealBorderThickness, a plain
						// property of Root. This hides the reveal border while the item is
						// disabled.
						c1634.Name = "Disabled";c1634.Setters.Add(new Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness"),
						"0"));	});
				}))}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23)((c1635) => 
				{
					// DisabledStates is registered last, after both of its states.
					nameScope.RegisterName("DisabledStates", c1635);
					DisabledStates = c1635;
				}))});
			
				// Storing the presenter here lets the Loading handler reach it after Build has
				// returned.
				_component_0 = c1624;
// Closes the parsing phase opened by IsParsing in the constructor, after every resource, binding
// and visual state group is in place.
c1624.CreationComplete();
			}));

			// The presenter is a FrameworkElement, so this handler is attached. It runs on each
			// Loading event and updates the resource bindings of the stored presenter at that
			// point.
			if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement rootFE)
			{
				rootFE.Loading += (s, e) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if (__rootInstance is DependencyObject __rootDO)
			{
				// If the root already has a scope, nameScope is not attached, and the names
				// registered above are not reachable through the root.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, nameScope);
					// Setting Owner ties the scope to the root that now carries it.
					nameScope.Owner = __rootDO;
				}
				// Links this builder to the root, so the subject fields used by the visual state
				// setters stay reachable for as long as the root keeps that reference.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}

			// The caller receives the finished presenter, with its name scope set if it had none,
			// and the Loading handler attached.
			return __rootInstance;
		}
	}
	#pragma warning restore 1591
}
