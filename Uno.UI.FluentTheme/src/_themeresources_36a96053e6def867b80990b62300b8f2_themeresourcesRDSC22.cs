/*
 * Builds an Android view tree for a grid item: the root is a ListViewItemPresenter that takes
 * several property values from its templated parent, looks up many visuals from theme resources by
 * key, and carries two visual state groups. The root, each visual state and each group is
 * registered by name in a new NameScope. Each is also stored, through a setter-only property, into
 * a matching ElementNameSubject field. The pointer, pressed and disabled states target the root
 * through _RootSubject, which is filled in before the state groups are built. The name scope is
 * attached to the returned view, so its names can be looked up later.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Controls;
using themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;

using _XC = Windows.UI.Xaml.Setter;

namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC22
	{
		/// <summary>
		/// Each call creates a new presenter and a new NameScope. The ElementNameSubject fields
		/// belong to the instance, though, so calling Build twice on one instance points them at
		/// the most recent tree.
		/// </summary>
		public Android.Views.View Build() 
		{
			// Collects every name registered below. It is attached to the returned view only at
			// the end of Build.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View ret = null;
			// The presenter is created with IsParsing set. The extension method then runs the
			// lambda with the new presenter as root, and its result becomes ret.
			ret = 
				new ListViewItemPresenter()
			{
				IsParsing = true,
				Name = "Root",
			}.
			themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((root) => {
				// Registers the presenter in the local scope. The next line also hands it to
				// _RootSubject, which the state setters further down use as their target.
				nameScope.RegisterName("Root", root);
				this.Root = root;
				((BindableView)root).SetBinding(ContentPresenter.ContentTransitionsProperty, new Binding { Path = "ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Makes this presenter the element that takes focus for the templated control.
				Control.SetIsTemplateFocusTarget(root, true);
				((BindableView)root).SetBinding(FrameworkElement.FocusVisualMarginProperty, new Binding { Path = "FocusVisualMargin", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Each ApplyResource call resolves the named key as a theme resource and writes it
				// to one presenter property. Most of these keys carry a GridViewItem prefix.
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				// Unlike the surrounding keys, the disabled and drag opacities come from
				// ListViewItem-named keys.
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				((BindableView)root).SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, new Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				((BindableView)root).SetBinding(ContentPresenter.VerticalContentAlignmentProperty, new Binding { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				((BindableView)root).SetBinding(ListViewItemPresenter.ContentMarginProperty, new Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Check mode, reveal background and reveal border come from resources after the
				// three templated-parent bindings above. RevealBorderThickness set here is the
				// value the Disabled state overrides.
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(root, ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				// Both groups are attached in one call. The visual state manager keeps one active
				// state per group, so CommonStates and DisabledStates switch independently of each
				// other.
				VisualStateManager.SetVisualStateGroups(root, new VisualStateGroup[] {
					new VisualStateGroup{
						// Normal and Selected have no setters, so entering them undoes any
						// RevealBrush.State value set by another state in this group. The
						// PointerOver and PointerOverSelected states set that attached property to
						// the string "PointerOver". PointerOverPressed, Pressed and
						// PressedSelected set it to "Pressed".
						Name = "CommonStates",
States = {
new VisualState{
						Name = "Normal",
}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
// Each state and group is registered under the same string as its Name. Through its private
// setter, it is also copied into the matching subject field.
nameScope.RegisterName("Normal", state);
this.Normal = state;
})

, 
new VisualState{
						Name = "Selected",
}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
nameScope.RegisterName("Selected", state);
this.Selected = state;
})

, 
new VisualState{
						Name = "PointerOver",
Setters = {
new _XC(){Target=new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)") )
, 
Value = "PointerOver" }}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
// The setter above holds _RootSubject itself rather than the presenter. It reaches whatever
// presenter that subject currently holds.
nameScope.RegisterName("PointerOver", state);
this.PointerOver = state;
})

, 
new VisualState{
						Name = "PointerOverSelected",
Setters = {
new _XC(){Target=new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)") )
, 
Value = "PointerOver" }}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
nameScope.RegisterName("PointerOverSelected", state);
this.PointerOverSelected = state;
})

, 
new VisualState{
						Name = "PointerOverPressed",
Setters = {
new _XC(){Target=new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)") )
, 
Value = "Pressed" }}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
nameScope.RegisterName("PointerOverPressed", state);
this.PointerOverPressed = state;
})

, 
new VisualState{
						Name = "Pressed",
Setters = {
new _XC(){Target=new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)") )
, 
Value = "Pressed" }}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
nameScope.RegisterName("Pressed", state);
this.Pressed = state;
})

, 
new VisualState{
						Name = "PressedSelected",
Setters = {
new _XC(){Target=new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)") )
, 
Value = "Pressed" }}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
nameScope.RegisterName("PressedSelected", state);
this.PressedSelected = state;
})

}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((group) => {
nameScope.RegisterName("CommonStates", group);
this.CommonStates = group;
})
, 
					new VisualStateGroup{
						Name = "DisabledStates",
States = {
new VisualState{
						// Enabled has no setters, so returning to it restores the
						// RevealBorderThickness resolved from the resource key.
						Name = "Enabled",
}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
nameScope.RegisterName("Enabled", state);
this.Enabled = state;
})

, 
new VisualState{
						Name = "Disabled",
Setters = {
new _XC(){Target=new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness")
, 
Value = "0" }}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((state) => {
// Disabled targets the root's RevealBorderThickness through a plain property name rather than an
// attached-property path. It assigns the string "0", with no explicit conversion in this code.
nameScope.RegisterName("Disabled", state);
this.Disabled = state;
})

}}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((group) => {
nameScope.RegisterName("DisabledStates", group);
this.DisabledStates = group;
})
				});
				// Runs last, once every binding, resource, state group and name registration has
				// been applied to the presenter that was created with IsParsing set.
				root.CreationComplete();
			}
				) 

			;
			// The as-cast gives null when the built view is not a DependencyObject. In that case
			// the view is returned without the name scope attached.
			var dependencyObject = ret as DependencyObject;
			if (dependencyObject != null)
			{
				// Attaching the scope lets the names registered above be found from the returned
				// root.
				NameScope.SetNameScope(dependencyObject, nameScope);
			}
		// Returns the presenter built above; it is never null unless the extension method returns
		// null.
		return ret;
		}
			/// <summary>
			/// Setter-only: it forwards the presenter into _RootSubject and keeps no other
			/// reference.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
			{
				set
				{
					this._RootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Like the other state properties below, this only writes ElementInstance on its
			/// subject field. Nothing in this class reads the value back.
			/// </summary>
			private Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Selected
			{
				set
				{
					this._SelectedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState PointerOverSelected
			{
				set
				{
					this._PointerOverSelectedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState PointerOverPressed
			{
				set
				{
					this._PointerOverPressedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState PressedSelected
			{
				set
				{
					this._PressedSelectedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Group properties work the same way as the state properties, storing the
			/// VisualStateGroup into its subject.
			/// </summary>
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Enabled
			{
				set
				{
					this._EnabledSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Disabled
			{
				set
				{
					this._DisabledSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualStateGroup DisabledStates
			{
				set
				{
					this._DisabledStatesSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Subjects are created with the instance, before Build runs. This is what lets the state
		/// setters capture _RootSubject while the presenter is being configured.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Two of these subjects hold the groups; the remaining subjects other than _RootSubject
		/// hold the individual visual states.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
