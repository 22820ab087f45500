/*
 * Builds the visual tree for a list view item: one ListViewItemPresenter named Root whose
 * properties follow either the templated parent, through bindings, or named theme resource keys,
 * plus two visual state groups that change its reveal brush state and reveal border. Each Build
 * call creates a fresh presenter and NameScope, registers every named element in that scope and
 * stores it in this object's subject-backed properties. The state setters reach the presenter
 * through _RootSubject rather than through a direct reference. Once configuration ends with
 * CreationComplete, a Loading handler refreshes resource bindings on the presenter held in
 * _component_0, and the scope and this builder are attached to the root before it is returned.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the element references for one built tree. Each private property at the end reads and
	/// writes through an ElementNameSubject or ComponentHolder field, so lambdas and setters
	/// created during Build can capture the subject object whether or not an element has been
	/// assigned to it yet.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC19
	{
		/// <summary>
		/// Returns a new presenter tree on every call, with a NameScope local to that call. The
		/// named properties and _component_0 are fields of this instance, so a second Build on the
		/// same object overwrites them, and they then point at the newest tree's elements.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build( global::System.Object __ResourceOwner_1447)
		{
			// Collects the names registered below: Root, each state and both groups. It is
			// attached to the root at the end only if the root has no scope yet.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement visualTree = null;
			// IsParsing=true in the initializer starts the presenter in the parsing phase, and
			// CreationComplete at the end of this lambda closes that phase after every binding,
			// resource and state group has been applied. The lambda registers the element as Root
			// both in the scope and through the Root property.
			visualTree = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter{IsParsing=true, Name="Root"}), _ => { nameScope.RegisterName("Root", _);
// Assigning Root stores the presenter in _RootSubject.ElementInstance. The state setters built
// below target _RootSubject, so this assignment is what gives them an element to act on.
Root = _;
// Bindings with RelativeSource TemplatedParent take their value from the control that uses this
// template, so setting ContentTransitions or FocusVisualMargin on that control flows through to
// the presenter.
_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding{Path="ContentTransitions", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Marks the presenter as the element that carries the templated control's focus visual, which is
// why FocusVisualMargin is taken from the templated parent just below.
Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_, true);
_.SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Data.Binding{Path="FocusVisualMargin", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Each ApplyResource call links one presenter property to a named theme resource key, with
// isThemeResourceExtension: true and hot reload off, and every call passes the same dictionary's
// parse context for the lookup. Each call in this run sets a different property.
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "ListViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "ListViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "ListViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "ListViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "ListViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
// The pointer-over, selected and pressed colours are presenter properties fed from resources here,
// not setters in the visual states below. The states only change the reveal brush state and
// RevealBorderBrush.
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "ListViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "ListViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
// Property names and keys order their words differently, for example PressedBackground reads
// ListViewItemBackgroundPressed and SelectedPressedBackground reads
// ListViewItemBackgroundSelectedPressed, so search by key when changing a colour.
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "ListViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
// Opacities and the reorder offset also come from resources. The Disabled state below does not
// touch opacity at all and only zeroes RevealBorderThickness.
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
// Both content alignments follow the templated parent's own properties of the same name.
_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The parent has no ContentMargin of its own here: the presenter's ContentMargin is bound to the
// templated parent's Padding, so an item's Padding becomes the margin around its content inside
// the presenter.
_.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new Microsoft.UI.Xaml.Data.Binding{Path="Padding", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// CheckMode is resolved from a theme resource rather than bound, so it follows the resource key
// and not any property on the item.
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "ListViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
// The RevealBorderThickness and RevealBorderBrush set here are the base values. The Disabled state
// and the pointer and pressed states below override them only while those states are active.
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "ListViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "ListViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
;
// Two independent groups are attached. CommonStates holds seven states for pointer, press and
// selection, and DisabledStates holds Enabled and Disabled. One state from each group can be
// active at once, so a disabled item can still be in, for example, Selected.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_,(global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualStateGroup>)new []{
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{ Name="CommonStates" , States = {global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="Normal" }, _ => { nameScope.RegisterName("Normal", _);
Normal = _;
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="Selected" }, _ => { nameScope.RegisterName("Selected", _);
Selected = _;
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="PointerOver" }, _ => { nameScope.RegisterName("PointerOver", _);
PointerOver = _;
// The setters are added inside a lambda handed to SetVisualStateLazy instead of being added right
// away, and that lambda sets Name again before adding them.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, ()=>{_.Name=@"PointerOver";
// The target goes through _RootSubject rather than Root, so the setter resolves whichever
// presenter the subject holds. The reveal state is given as the string PointerOver rather than a
// typed value.
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
// The brush is looked up once with ResolveResourceStatic to give the setter its value.
// ApplyThemeResourceUpdateValues then registers the same key on the setter, so the setter stays
// tied to ListViewItemRevealBorderBrushPointerOver and does not rely only on the value found now.
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
}
);
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="PointerOverSelected" }, _ => { nameScope.RegisterName("PointerOverSelected", _);
PointerOverSelected = _;
// PointerOverSelected repeats PointerOver's two setters exactly. The selected hover colour comes
// from the SelectedPointerOverBackground resource set above.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, ()=>{_.Name=@"PointerOverSelected";
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
}
);
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="PointerOverPressed" }, _ => { nameScope.RegisterName("PointerOverPressed", _);
PointerOverPressed = _;
// All three pressed states, whether or not the pointer is over the item or the item is selected,
// use reveal state Pressed and the ListViewItemRevealBorderBrushPressed key.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, ()=>{_.Name=@"PointerOverPressed";
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
}
);
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="Pressed" }, _ => { nameScope.RegisterName("Pressed", _);
Pressed = _;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, ()=>{_.Name=@"Pressed";
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
}
);
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="PressedSelected" }, _ => { nameScope.RegisterName("PressedSelected", _);
PressedSelected = _;
// For example, pressing a selected item moves CommonStates to PressedSelected: the reveal State
// becomes Pressed and RevealBorderBrush switches to the pressed key. On a move to Selected both
// setters are removed, and the base brush from ListViewItemRevealBorderBrush applies again.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, ()=>{_.Name=@"PressedSelected";
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
}
);
})
}
}
, _ => { nameScope.RegisterName("CommonStates", _);
CommonStates = _;
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{ Name="DisabledStates" , States = {global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="Enabled" }, _ => { nameScope.RegisterName("Enabled", _);
Enabled = _;
})
,
global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ Name="Disabled" }, _ => { nameScope.RegisterName("Disabled", _);
Disabled = _;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, ()=>{_.Name=@"Disabled";
// The thickness is given as the string 0 and applies only while Disabled is active. Item opacity
// when disabled comes from the DisabledOpacity resource set above.
_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderThickness")), @"0"));
}
);
})
}
}
, _ => { nameScope.RegisterName("DisabledStates", _);
DisabledStates = _;
})
}
);
// _component_0 is stored before CreationComplete, so it is already set when the Loading handler
// attached below reads it.
_component_0 = _;
// Ends the parsing phase begun by IsParsing=true, after all bindings, resources and state groups
// are in place.
_.CreationComplete();
});
// A ListViewItemPresenter derives from FrameworkElement, so this cast succeeds for it. The null
// check skips the handler when visualTree is not a FrameworkElement.
var _ = visualTree as Microsoft.UI.Xaml.FrameworkElement;
if (_ != null)
{
// The handler ignores its arguments and refreshes resource bindings on _component_0, which is read
// through its holder at the moment Loading fires.
_.Loading += (_, __) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
}
var __rootInstance = visualTree as Microsoft.UI.Xaml.DependencyObject;
if (__rootInstance != null)
{
// A scope already on the root is kept. The scope built here is attached only when none is set, and
// it then records the root as its owner.
if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
{
Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
nameScope.Owner = __rootInstance;
}
// Registers this builder against the root through AddObjectReference. The setters reach the
// presenter through _RootSubject and the Loading handler through _component_0, and both are fields
// of this object.
FrameworkElementHelper.AddObjectReference(__rootInstance, this);
}
return visualTree;
}
/// <summary>
/// Reads and writes go through _component_0_Holder.Instance, and the getter casts the stored value
/// back to ListViewItemPresenter.
/// </summary>
private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
/// <summary>
/// Root and the properties after it keep their element in a per-name ElementNameSubject, so
/// anything holding the subject, such as the state setters, sees whichever element was last
/// assigned.
/// </summary>
private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Selected { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState PointerOverSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; set => _PointerOverSelectedSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState PointerOverPressed { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance; set => _PointerOverPressedSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState PressedSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; set => _PressedSelectedSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Enabled { get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; set => _EnabledSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; set => _DisabledStatesSubject.ElementInstance = value; }

		/// <summary>
		/// Created once per builder with isWeak: true. Every Build call overwrites its Instance
		/// with the newest presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// _RootSubject is the one subject used as a setter target. The others are filled through
		/// their properties during Build.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// There is one subject for each visual state and each group, and each is filled when its
		/// lambda in Build assigns the matching property.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
