/*
 * Builds the visual tree for one navigation item template. A 40-high root grid holds a two-column
 * inner grid, which holds a 16×16 icon box and a content presenter, each bound to properties of
 * the templated parent. Every element goes through a XamlApply call whose handler registers its
 * name in one shared NameScope, stores the element in a property backed by an ElementNameSubject,
 * sets its bindings and then calls CreationComplete. Three visual state groups are attached to the
 * root grid. Most states add their setters through a lazy callback, and those setters reach their
 * targets through the same subjects and take brushes by theme-resource key. At the end the scope
 * is attached to the root if the root has none, and the builder is linked to the root.
 */
using Windows.UI;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC96
	{
		/// <summary>
		/// Returns the root grid of one template instance. Each call makes a fresh NameScope and
		/// fresh elements but writes them into this instance's subject fields, so the named
		/// properties hold the elements from the most recent call.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ownerParam)
		{
			// Collects every named element, state and group built below. It is attached to the
			// root only at the end, and only when the root has no scope of its own yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The tree is built inside out. A child's XamlApply call is evaluated inside its
			// parent's object initializer, so it runs before the parent's own XamlApply call. The
			// root's call, whose handler attaches the visual state groups, is evaluated last.
			global::Microsoft.UI.Xaml.UIElement rootElement = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid( ){
			// IsParsing is set first in each element's initializer, and CreationComplete is called
			// at the end of that element's handler. Height 40 fixes the row height: with the
			// 16-high icon box centred, (40 - 16) / 2 leaves 12 above and 12 below it.
			IsParsing = true,Name = "LayoutRoot"
			,Height = 40.000000D
			, Children = {
			global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid( ){
			// The first column sizes to the icon box and its margin, and the second takes the
			// width that is left over for the content.
			IsParsing = true,Name = "ContentGrid"
			, ColumnDefinitions = {
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition( ){
			// Auto column. With the icon visible it measures 16 margin + 16 box = 32. When the box
			// is collapsed it contributes nothing, and the column measures 0.
			Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
			,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition( ){
			// Star column with weight 1. It is the only star column, so it receives all the width
			// the Auto column leaves.
			Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star)}
			}
			, Children = {
			global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox( ){
			// The Viewbox is fixed at 16×16 with a 16 left margin and scales whatever the Icon
			// presenter shows to fit that square. It is the element the ContentOnly state
			// collapses.
			IsParsing = true,Name = "IconBox"
			,Height = 16.000000D,Width = 16.000000D,Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000D,0.000000D,0.000000D,0.000000D),VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, Child = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter( ){
			// Icon presenter. Its content and foreground come from the templated parent's Icon and
			// Foreground through TemplatedParent bindings.
			IsParsing = true,Name = "Icon"
			}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(iconPresenter =>
			{
				// Assigning the Icon property stores the presenter in _IconSubject. That is how
				// the pointer, pressed, selected and disabled setters later reach its Foreground.
				nameScope.RegisterName("Icon", iconPresenter);
				Icon = iconPresenter;
				iconPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="Icon",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				iconPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Called last, after the name, subject and both bindings are in place.
				iconPresenter.CreationComplete();
			}))
			}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler49(iconBox =>
			{
				// Stored in _IconBoxSubject so that the ContentOnly setter can collapse it by
				// property name.
				nameScope.RegisterName("IconBox", iconBox);
				IconBox = iconBox;
				iconBox.CreationComplete();
			})),
			global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter( ){
			// The margin is 12 left and 16 right. In the default layout the text therefore starts
			// 32 + 12 = 44 from the item's left edge. NoWrap keeps the content on a single line
			// within the 40-high row.
			IsParsing = true,Name = "ContentPresenter",Margin = new global::Microsoft.UI.Xaml.Thickness(12.000000D,0.000000D,16.000000D,0.000000D),TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
			}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(contentPresenter =>
			{
				// Stored in _ContentPresenterSubject, which every foreground setter and the
				// ContentOnly margin setter target.
				nameScope.RegisterName("ContentPresenter", contentPresenter);
				ContentPresenter = contentPresenter;
				// Places the presenter in column 1, the Star column. Without this it would default
				// to column 0 and overlap the icon box.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
				// Foreground is bound to the templated parent, but the pointer, pressed, selected
				// and disabled states replace it with theme brushes while they are active.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's own HorizontalAlignment follows the templated parent's
				// HorizontalContentAlignment, so the control decides where the content sits inside
				// the Star column.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="ContentTemplateSelector",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The Raw view keeps the presenter out of the control and content views that
				// automation clients usually walk, so it appears only in the raw tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				contentPresenter.CreationComplete();
			}))
			}
			}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(contentGrid =>
			{
				// ContentGrid is registered and stored like the other elements, though none of the
				// state setters here target it.
				nameScope.RegisterName("ContentGrid", contentGrid);
				ContentGrid = contentGrid;
				contentGrid.CreationComplete();
			}))
			}
			}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(layoutRoot =>
			{
				// Stored in _LayoutRootSubject, the target of every background setter in the
				// pointer states.
				nameScope.RegisterName("LayoutRoot", layoutRoot);
				LayoutRoot = layoutRoot;
				// The root's Background follows the templated parent's Background whenever no
				// pointer-state setter for it is active.
				layoutRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Microsoft.UI.Xaml.Data.Binding( ){
				Path ="Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Marks the root grid as the template's focus target, the element around which
				// focus visuals are drawn.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(layoutRoot, true);
				// The three groups are independent, and one state from each can be active at the
				// same time. For example, PressedSelected, Disabled and ContentOnly can apply
				// together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup( ){
				// Six states: Normal plus pointer-over, pressed and selected combinations. Each
				// state other than Normal sets the root background and the foreground of both
				// presenters.
				Name = "PointerStates"
				, States = {
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				// Normal has no setters, so the bound background and foregrounds show through
				// unchanged.
				Name = "Normal"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(normalState =>
				{
					// Registered by name so the state can be looked up in the scope. The property
					// assignment keeps it in _NormalSubject.
					nameScope.RegisterName("Normal", normalState);
					Normal = normalState;
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "PointerOver"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(pointerOverState =>
				{
					nameScope.RegisterName("PointerOver", pointerOverState);
					PointerOver = pointerOverState;
					// The setters are added in a callback passed to SetVisualStateLazy rather than
					// directly here. The resource lookups inside therefore run only when that
					// callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
					{
						// Repeats the name already given in the initializer before any setter is
						// added.
						pointerOverState.Name = "PointerOver";
						// Each setter names its target as a subject plus property name and takes
						// its value from ResolveResourceStatic for a theme key.
						// ApplyThemeResourceUpdateValues then receives the setter together with
						// the same key and the dictionary's parse context.
						pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						// The Icon and ContentPresenter foregrounds use the same key, so the icon
						// and the text change colour together.
						pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					});
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "Pressed"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(pressedState =>
				{
					nameScope.RegisterName("Pressed", pressedState);
					Pressed = pressedState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
					{
						pressedState.Name = "Pressed";
						// Pressed follows the PointerOver pattern with the pressed background and
						// pressed foreground keys.
						pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					});
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "Selected"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(selectedState =>
				{
					nameScope.RegisterName("Selected", selectedState);
					Selected = selectedState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(selectedState, () =>
					{
						selectedState.Name = "Selected";
						// Selected uses the selected background key and the selected foreground
						// key for both presenters.
						selectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundSelected",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						selectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundSelected",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						selectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundSelected",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					});
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "PointerOverSelected"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(pointerOverSelectedState =>
				{
					nameScope.RegisterName("PointerOverSelected", pointerOverSelectedState);
					PointerOverSelected = pointerOverSelectedState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverSelectedState, () =>
					{
						pointerOverSelectedState.Name = "PointerOverSelected";
						// The background uses the selected-pointer-over key, but both foregrounds
						// reuse the plain pointer-over key, so the icon and text colours match
						// PointerOver.
						pointerOverSelectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundSelectedPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pointerOverSelectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pointerOverSelectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					});
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "PressedSelected"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(pressedSelectedState =>
				{
					nameScope.RegisterName("PressedSelected", pressedSelectedState);
					PressedSelected = pressedSelectedState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedSelectedState, () =>
					{
						pressedSelectedState.Name = "PressedSelected";
						// The background uses the selected-pressed key, while both foregrounds
						// reuse the plain pressed key shared with Pressed.
						pressedSelectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundSelectedPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pressedSelectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						pressedSelectedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemForegroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					});
				}))
				}
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(pointerStates =>
				{
					// Groups are registered and stored the same way as their states, so each group
					// can be found by name too.
					nameScope.RegisterName("PointerStates", pointerStates);
					PointerStates = pointerStates;
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup( ){
				// DisabledStates is separate from PointerStates, so Disabled can combine with any
				// pointer state.
				Name = "DisabledStates"
				, States = {
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				// Enabled has no setters and leaves the foregrounds to the pointer group or the
				// bindings.
				Name = "Enabled"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(enabledState =>
				{
					nameScope.RegisterName("Enabled", enabledState);
					Enabled = enabledState;
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "Disabled"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(disabledState =>
				{
					nameScope.RegisterName("Disabled", disabledState);
					Disabled = disabledState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
					{
						disabledState.Name = "Disabled";
						// Disabled sets only the two foregrounds, both from a key in the
						// TopNavigationViewItem family. It leaves the root background to the
						// pointer group.
						disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundDisabled",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundDisabled",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled",GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					});
				}))
				}
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(disabledStates =>
				{
					nameScope.RegisterName("DisabledStates", disabledStates);
					DisabledStates = disabledStates;
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup( ){
				// These states choose whether the icon box is shown next to the content.
				Name = "NavigationViewIconPositionStates"
				, States = {
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				// IconOnLeft and IconOnly have no setters. Both keep the default layout, with the
				// icon box in column 0 and the content in column 1.
				Name = "IconOnLeft"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(iconOnLeftState =>
				{
					nameScope.RegisterName("IconOnLeft", iconOnLeftState);
					IconOnLeft = iconOnLeftState;
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "IconOnly"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(iconOnlyState =>
				{
					nameScope.RegisterName("IconOnly", iconOnlyState);
					IconOnly = iconOnlyState;
				})),
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState( ){
				Name = "ContentOnly"
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(contentOnlyState =>
				{
					nameScope.RegisterName("ContentOnly", contentOnlyState);
					ContentOnly = contentOnlyState;
					// Unlike the theme setters, these two setters carry fixed string values rather
					// than resource lookups.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(contentOnlyState, () =>
					{
						contentOnlyState.Name = "ContentOnly";
						// Collapsing the icon box drops the Auto column from 32 to 0 wide.
						contentOnlyState.Setters.Add( new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"),"Collapsed"));
						// The Margin "16,0" gives 16 left and right and 0 top and bottom. With
						// column 0 now 0 wide, the text starts 16 from the left edge instead of
						// 44, and the right gap stays 16.
						contentOnlyState.Setters.Add( new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"),"16,0"));
					});
				}))
				}
				}, new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(iconPositionStates =>
				{
					// The group is registered under its full name, which differs from the shorter
					// handler variable.
					nameScope.RegisterName("NavigationViewIconPositionStates", iconPositionStates);
					NavigationViewIconPositionStates = iconPositionStates;
				}))});
				// Called only after all three groups are attached, so the root is completed with
				// its states already in place.
				layoutRoot.CreationComplete();
			}));
			// Held as a DependencyObject for the NameScope calls that follow.
			global::Microsoft.UI.Xaml.DependencyObject rootObject = rootElement;
			// A null root skips both the scope attachment and the object link, and null is
			// returned.
			if (rootObject != null)
			{
				// The local scope is attached only when the root has none. Otherwise the root
				// keeps its existing scope, and this one stays unattached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					// Owner points back at the root, so the scope and its root refer to each
					// other.
					nameScope.Owner = rootObject;
				}
				// Links this builder to the root. The builder's fields hold the subjects through
				// which the lazy state setters find their targets.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The returned grid already carries its bindings, visual state groups and, when
			// attached here, its name scope.
			return rootElement;
		}

		/// <summary>
		/// Each named property wraps one subject. The setter stores the element and the getter
		/// casts it back. Before the matching handler has run, the getter returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}

		/// <summary>
		/// Read by the ContentOnly state through _IconBoxSubject, not through this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			set => _IconBoxSubject.ElementInstance = value;
		}

		/// <summary>
		/// Backs every ContentPresenter foreground setter and the ContentOnly margin setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// The LayoutRoot subject is the only target of background setters in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}

		/// <summary>
		/// Group properties work like the element properties but hold VisualStateGroup instances.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			set => _PointerStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the group containing Enabled and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			set => _IconOnLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			set => _IconOnlySubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			set => _ContentOnlySubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the group containing IconOnLeft, IconOnly and ContentOnly.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			set => _NavigationViewIconPositionStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Subjects exist from construction, before any element does. A setter can name its target
		/// up front and find the element through ElementInstance once the matching handler has
		/// stored it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the background setter in each pointer state except Normal.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the ContentOnly state, whose setters collapse the icon box and change the content
		/// margin.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last of the subjects. Each named element, state and group has exactly one, matched by
		/// name to a property above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
