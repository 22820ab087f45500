/*
 * Builds an item presenter tree: one ListViewItemPresenter named Root. Its brushes, opacities,
 * offsets and check mode come from theme resource keys, and its alignment, margins, focus margin
 * and transitions are bound to the templated parent. It also carries two visual state groups that
 * drive the reveal brush state and the reveal border thickness. Build creates the presenter,
 * registers it and every state and group in a private name scope, and stores each one through an
 * ElementNameSubject-backed property, so the state setters can reach Root through its subject.
 * Once the presenter is complete, Build hooks a Loading handler that refreshes resource bindings,
 * attaches the name scope if the root has none, and links this instance to the root.
 */
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds the state that one Build call fills in: the name scope, the holder for the root
	/// presenter, and one subject per named element.
	/// </summary>
	class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC25
	{
		/// <summary>
		/// Receives every name registered during Build: Root, seven common states, two disabled
		/// states and both groups. It is attached to the root only when the root has no name scope
		/// of its own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Keeps the root presenter behind the _component_0 property. The Loading handler reads it
		/// back from here, so it has to be filled inside the setup lambda before the root can load.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Backs the Root property. Every state setter targets this subject rather than holding the
		/// presenter itself, so Root must be assigned before any of those setters is applied.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per visual state and per group, each filled when its element is created in
		/// Build and read only through the property of the same name.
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

		/// <summary>
		/// Base URI prefix for this assembly's resources; the full document URI below extends it
		/// with the xaml file name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Passed to SetBaseUri for the root presenter once all of its properties and states are in
		/// place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Builds a new presenter tree on each call and returns it as a UIElement. Order matters
		/// here. Properties and states are set while IsParsing is true, and CreationComplete closes
		/// that phase. Only after that are the Loading handler, the name scope and the object
		/// reference attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1
		)
		{
			global::Windows.UI.Xaml.UIElement _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC25Instance1 = default;
			// Captures this instance for the setup lambdas, which assign the named properties
			// through it.
			_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC25 __that = this;
			
			// IsParsing is set first so that every property write that follows happens inside the
			// phase that CreationComplete ends. RevealBackgroundShowsAboveContent is a fixed
			// value, not a resource. The Name "Root" matches the string registered in the name
			// scope.
			var __rootView = _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC25Instance1 = new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			{
				IsParsing = true,
				Name = "Root",
				RevealBackgroundShowsAboveContent = true,
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1812 =>
			{ __that._component_0 = c1812; __nameScope.RegisterName("Root", c1812); __that.Root = c1812;
			// By this point the presenter (c1812) is already stored in three places: the component
			// holder, the name scope under "Root", and _RootSubject. ContentTransitions then
			// follows the templated parent through a RelativeSource binding.
			c1812.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Marks the presenter as the template's focus target.
			global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1812, true);
			// FocusVisualMargin also follows the templated parent, so a margin set on the item
			// moves the focus visual.
			c1812.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FocusVisualMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Each ApplyResource call looks up one key as a ThemeResource
			// (isThemeResourceExtension true) in the parse context of this assembly's resource
			// dictionary singleton, and applies the result to one presenter property.
			// isHotReloadSupported is false for every lookup in this method.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Primary and secondary focus border brushes come from separate keys, so they can be
			// themed independently.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Background and foreground pairs for each interaction state: pointer over, selected,
			// selected pointer over, pressed and selected pressed. These are presenter properties,
			// separate from the visual states below, which touch only the reveal brush state and
			// the border thickness.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Both opacity keys use the ListViewItem prefix, while every other resource key here
			// uses GridViewItem. Renaming one key family leaves the other untouched.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Reorder hint offset is likewise a theme resource rather than a fixed number.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Content alignment comes straight from the templated parent's
			// HorizontalContentAlignment and VerticalContentAlignment.
			c1812.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c1812.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The names differ on purpose: the templated parent's Padding feeds ContentMargin.
			// Padding set on the item therefore becomes the margin around the presenter's content.
			c1812.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Check mode is resolved from a theme resource key like the brushes, not set as a
			// literal.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// The reveal background, border thickness and border brush set here are the baseline
			// values. The Disabled state below overrides only the thickness.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1812, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Two groups are attached together as one array: CommonStates with seven states and
			// DisabledStates with two. Normal, Selected and Enabled carry no setters. Entering one
			// of them removes the setters of the state being left, which restores the resource
			// values applied above.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1812, new [] { new global::Windows.UI.Xaml.VisualStateGroup()
			{ Name = "CommonStates",
			States = {
			new global::Windows.UI.Xaml.VisualState()
			{ Name = "Normal"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1813 => { __nameScope.RegisterName("Normal", c1813); __that.Normal = c1813;})
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "Selected"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1814 => { __nameScope.RegisterName("Selected", c1814); __that.Selected = c1814;})
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "PointerOver"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1815 => { __nameScope.RegisterName("PointerOver", c1815); __that.PointerOver = c1815;  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c1815, () =>  {
			// SetVisualStateLazy defers this body, so the setters are built only when the state is
			// first needed, and the name is written again inside it. The setter targets the
			// attached RevealBrush.State on Root through _RootSubject, with the value given as the
			// string "PointerOver".
			c1815.Name = "PointerOver";
			 c1815.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
			 } ); })
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "PointerOverSelected"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1816 => { __nameScope.RegisterName("PointerOverSelected", c1816); __that.PointerOverSelected = c1816;  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c1816, () =>  {
			c1816.Name = "PointerOverSelected";
			 // Hovering over a selected item uses the same "PointerOver" reveal state as an
			 // unselected one. Selection shows only through the selected brushes applied earlier.
			 c1816.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
			 } ); })
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "PointerOverPressed"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1817 => { __nameScope.RegisterName("PointerOverPressed", c1817); __that.PointerOverPressed = c1817;  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c1817, () =>  {
			c1817.Name = "PointerOverPressed";
			 // Here pressing wins over hovering. Example: hovering enters PointerOver with reveal
			 // state "PointerOver"; pressing while still hovering enters this state and switches
			 // the reveal state to "Pressed".
			 c1817.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
			 } ); })
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "Pressed"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1818 => { __nameScope.RegisterName("Pressed", c1818); __that.Pressed = c1818;  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c1818, () =>  {
			c1818.Name = "Pressed";
			 // Pressed without hover sets the same "Pressed" reveal state as the hovered variant.
			 c1818.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
			 } ); })
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "PressedSelected"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1819 => { __nameScope.RegisterName("PressedSelected", c1819); __that.PressedSelected = c1819;  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c1819, () =>  {
			c1819.Name = "PressedSelected";
			 // Selected and pressed also maps to "Pressed", so all three pressed states look the
			 // same to the reveal brush.
			 c1819.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
			 } ); }) } }
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1820 => { __nameScope.RegisterName("CommonStates", c1820); __that.CommonStates = c1820;})
			, new global::Windows.UI.Xaml.VisualStateGroup()
			{ Name = "DisabledStates",
			States = {
			new global::Windows.UI.Xaml.VisualState()
			{ Name = "Enabled"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1821 => { __nameScope.RegisterName("Enabled", c1821); __that.Enabled = c1821;})
			,new global::Windows.UI.Xaml.VisualState()
			{ Name = "Disabled"
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1822 => { __nameScope.RegisterName("Disabled", c1822); __that.Disabled = c1822;  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c1822, () =>  {
			c1822.Name = "Disabled";
			 // Disabled writes the string "0" to RevealBorderThickness on Root, removing the
			 // reveal border. Moving back to Enabled, which has no setters, restores the thickness
			 // resource applied earlier.
			 c1822.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness"), "0"));
			 } ); }) } }
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c1823 => { __nameScope.RegisterName("DisabledStates", c1823); __that.DisabledStates = c1823;}) });
			// The base URI is recorded only after every property, binding and state group has been
			// set on the presenter.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1812, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			// Ends the parsing phase that IsParsing = true started. It must stay the last step of
			// the setup lambda.
			c1812.CreationComplete();}
			);
			 // ListViewItemPresenter is a FrameworkElement, so this branch runs for the presenter
			 // built above.
			 if(__rootView is global::Windows.UI.Xaml.FrameworkElement __rootViewFE)
			{
				var __that_1 = this;

				// Runs each time the root raises Loading, so theme resources can be re-resolved
				// against the tree the presenter has joined.
				__rootViewFE.Loading += (global::Windows.UI.Xaml.FrameworkElement sender, object args) =>
				{
					// Reads the presenter through _component_0, which goes through the holder
					// rather than the local variable. The handler therefore depends on the holder
					// still holding it.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				};
			 }
			 if(__rootView is global::Windows.UI.Xaml.DependencyObject __rootViewDO)
			{
				// A name scope already set on the root is left in place. In that case the names
				// registered here cannot be found through the root.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootViewDO) is null)
				{
					// This scope becomes the root's, with the root recorded as its owner.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootViewDO, __nameScope);
					__nameScope.Owner = __rootViewDO;
				}

				// Makes the root reference this instance, whose holder and subjects the Loading
				// handler and the lazy state setters read.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootViewDO, this);
			 };

			// Returns the presenter, fully configured and wired, as a UIElement.
			return __rootView;
		}private global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0
		{
			// Casts whatever the holder stores; a value that is not a ListViewItemPresenter would
			// throw InvalidCastException.
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance;
			}
			set
			{
				// Written only from the setup lambda in Build.
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Reads and writes _RootSubject. Assigning Root in Build is what gives every state setter
		/// its target.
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
		/// Each state property below follows the same pattern: a typed view over its subject's
		/// ElementInstance, assigned once from its setup lambda in Build.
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

		/// <summary>
		/// The four pointer and pressed states share this shape; their lazy setters live in Build,
		/// not here.
		/// </summary>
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
		/// Group properties work like the state properties, casting to VisualStateGroup instead.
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

		/// <summary>
		/// Disabled is the only state in DisabledStates whose lazy body adds a setter.
		/// </summary>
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
		/// DisabledStates is the second entry in the array passed to SetVisualStateGroups.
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
	}
}
