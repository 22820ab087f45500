/*
 * Builds the visual tree of a list-item template as a single ListViewItemPresenter named "Root"
 * and returns it as an Android View. Build creates a name scope and configures the presenter in
 * one XamlApply callback. The callback sets up bindings to the templated parent, theme resources
 * looked up by key, and two visual state groups whose setters reach the presenter through
 * _RootSubject. Each named element is registered in that name scope and also stored, through a
 * private property, in its own ElementNameSubject field. After the callback, the scope is attached
 * to the returned element and the element is linked back to this instance.
 */
using System.Runtime.CompilerServices;
using System.Windows.Markup;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance owns one set of subject fields, so the setters created by Build target the
	/// Root that this same instance stored.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC21
	{
		/// <summary>
		/// Returns the configured presenter. All setup runs inside the XamlApply callback before
		/// the presenter is assigned to the local below, so the caller receives a fully configured
		/// element.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4036)
		{
			global::Android.Views.View _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC21_Instance19 = default(global::Android.Views.View);
			// A new scope is made on every call, so the names registered below resolve only inside
			// this tree and do not clash with other trees built from the same template.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// IsParsing is set in the initializer before any other property, and CreationComplete
			// is the callback's last step, so every setting below happens between the two.
			// Assigning Root also fills _RootSubject, the subject that all visual-state setters
			// below point at. ContentTransitions is read from the templated parent through a
			// TemplatedParent relative-source binding, not from a resource.
			_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC21_Instance19 = new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter() { IsParsing = true, Name = "Root" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2190 => { nameScope.RegisterName("Root", c2190); this.Root = c2190;c2190.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
// Marks this presenter as the template element that serves as the control's focus target.
global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c2190, (bool)true);
// The focus visual margin follows whatever the templated control sets, so templates can be
// adjusted from outside without editing this tree.
c2190.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "FocusVisualMargin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
// Each ApplyResource call pairs one presenter property with one resource key. The theme-resource
// flag is true for every call, and all calls share one parse context, so every key is resolved
// against the same dictionary set.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, key: "ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, key: "ListViewItemCheckBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, key: "ListViewItemCheckBoxBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// The drag brushes, focus brushes and placeholder brush follow the same pattern. Only the key
// string decides which resource lands on which property.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, key: "ListViewItemDragBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, key: "ListViewItemDragForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, key: "ListViewItemFocusBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, key: "ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, key: "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Property and key names do not always match word for word: PointerOverBackgroundProperty takes
// "ListViewItemBackgroundPointerOver". When renaming, change the key string, not the property
// name.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, key: "ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, key: "ListViewItemForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// The selected, selected-hover and pressed backgrounds come from separate keys, so each combined
// state can have its own colour without any visual-state setter.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, key: "ListViewItemBackgroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, key: "ListViewItemForegroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, key: "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, key: "ListViewItemBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, key: "ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Opacity and offset values are also taken from resources, not only brushes. The key strings
// therefore must name resources of the matching value type.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, key: "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, key: "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, key: "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// The alignment bindings copy the templated control's own values, so content placement is
// controlled by the item, not by this tree.
c2190.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c2190.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
// The source path is Padding while the target is ContentMarginProperty. The item's Padding
// therefore becomes the margin around its content inside the presenter.
c2190.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
// The check mode is a resource too, so the way the selection check is drawn can change with the
// resource dictionaries rather than in code.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, key: "ListViewItemCheckMode", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// These reveal values are the base values. RevealBorderBrush is overridden by the state setters
// below while a pointer or pressed state is active, and RevealBorderThickness is overridden by the
// Disabled state.
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, key: "ListViewItemRevealBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, key: "ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ApplyResource(c2190, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, key: "ListViewItemRevealBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// CommonStates holds seven states. Normal and Selected have no setters, so switching to either
// removes the reveal overrides added by the other states. Each remaining state sets the attached
// RevealBrush.State on the presenter through _RootSubject and replaces RevealBorderBrush. Every
// state is registered in the name scope and stored in its subject field inside its own XamlApply
// callback.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2190, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = {new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2191 => { nameScope.RegisterName("Normal", c2191); this.Normal = c2191;}), new global::Microsoft.UI.Xaml.VisualState(){Name = "Selected"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2192 => { nameScope.RegisterName("Selected", c2192); this.Selected = c2192;}), new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2193 => { nameScope.RegisterName("PointerOver", c2193); this.PointerOver = c2193;c2193.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
// ResolveResourceStatic reports success through its bool result and hands the brush back through
// the out variable. When the key "ListViewItemRevealBorderBrushPointerOver" is not found, the
// setter's value is null. ApplyThemeResourceUpdateValues then attaches that key and the shared
// context to the setter.
c2193.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")),
			global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPointerOver", out var _IsSetter_RevealBorderBrush_Self_Context_PointerOver_1, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
				? _IsSetter_RevealBorderBrush_Self_Context_PointerOver_1 ?? null
				: null).ApplyThemeResourceUpdateValues(@"ListViewItemRevealBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)); }), new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOverSelected"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2194 => { nameScope.RegisterName("PointerOverSelected", c2194); this.PointerOverSelected = c2194;c2194.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
// PointerOverSelected repeats PointerOver exactly: the same State string and the same brush key.
// Hovering a selected item therefore shows the same reveal border as hovering an unselected one.
c2194.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")),
			global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPointerOver", out var _IsSetter_RevealBorderBrush_Self_Context_PointerOver_2, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
				? _IsSetter_RevealBorderBrush_Self_Context_PointerOver_2 ?? null
				: null).ApplyThemeResourceUpdateValues(@"ListViewItemRevealBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)); }), new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOverPressed"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2195 => { nameScope.RegisterName("PointerOverPressed", c2195); this.PointerOverPressed = c2195;c2195.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
// PointerOverPressed sets State to "Pressed" and uses the pressed brush key, so pressing takes
// precedence over hover for the reveal effect.
c2195.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")),
			global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", out var _IsSetter_RevealBorderBrush_Self_Context_PointerOverPressed_3, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
				? _IsSetter_RevealBorderBrush_Self_Context_PointerOverPressed_3 ?? null
				: null).ApplyThemeResourceUpdateValues(@"ListViewItemRevealBorderBrushPressed", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)); }), new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2196 => { nameScope.RegisterName("Pressed", c2196); this.Pressed = c2196;c2196.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
// Pressed and PressedSelected use identical setters, so selection does not change the pressed
// reveal border. Edit both if either key changes.
c2196.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")),
			global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", out var _IsSetter_RevealBorderBrush_Self_Context_Pressed_4, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
				? _IsSetter_RevealBorderBrush_Self_Context_Pressed_4 ?? null
				: null).ApplyThemeResourceUpdateValues(@"ListViewItemRevealBorderBrushPressed", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)); }), new global::Microsoft.UI.Xaml.VisualState(){Name = "PressedSelected"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2197 => { nameScope.RegisterName("PressedSelected", c2197); this.PressedSelected = c2197;c2197.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
// This last CommonStates setter is followed by the DisabledStates group. In that group, Enabled
// has no setters and Disabled sets RevealBorderThickness to the string "0". A disabled item
// therefore draws no reveal border, and returning to Enabled restores the themed thickness.
c2197.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderBrush")),
			global::Uno.UI.FluentTheme.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", out var _IsSetter_RevealBorderBrush_Self_Context_PressedSelected_5, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
				? _IsSetter_RevealBorderBrush_Self_Context_PressedSelected_5 ?? null
				: null).ApplyThemeResourceUpdateValues(@"ListViewItemRevealBorderBrushPressed", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)); })} }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2198 => { nameScope.RegisterName("CommonStates", c2198); this.CommonStates = c2198;} ), new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "DisabledStates", States = {new global::Microsoft.UI.Xaml.VisualState(){Name = "Enabled"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2199 => { nameScope.RegisterName("Enabled", c2199); this.Enabled = c2199;}), new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2200 => { nameScope.RegisterName("Disabled", c2200); this.Disabled = c2200;c2200.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderThickness")), @"0"));})} }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2201 => { nameScope.RegisterName("DisabledStates", c2201); this.DisabledStates = c2201;} ) });
// Each time the presenter raises Loading, its resource bindings are refreshed. Values applied from
// resources are therefore re-evaluated when the element is about to enter the tree again, not only
// on first creation.
c2190.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
	// This must stay the final step in the callback so every binding, resource and state group is
	// in place before creation is marked complete.
	c2190.CreationComplete();
}
			);
			// The as-cast leaves __dependencyObject null when the built element is not a
			// DependencyObject. In that case the scope attach and back-reference below are skipped
			// and the element is still returned.
			var __dependencyObject = _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC21_Instance19 as global::Microsoft.UI.Xaml.DependencyObject;
			if (__dependencyObject != null)
			{
				// Attaching the scope makes the names registered during Build ("Root", each state
				// and both groups) resolvable from inside this tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
				// Links this builder instance to the element it built. The subject fields that the
				// visual-state setters depend on live on this instance.
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC21_Instance19;
		}

		/// <summary>
		/// Reads and writes go through _RootSubject rather than a plain field. The setters, which
		/// hold the subject, therefore see the presenter once Build assigns it. Before that, the
		/// getter returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The one subject shared by every setter's TargetPropertyPath. Replacing the field's
		/// instance after Build would cut the setters off from the presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal has no setters, and its subject is filled only when Build registers the state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Normal state, filled through the property above during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Selected also has no setters, so the colours come from the presenter's
		/// SelectedBackground and SelectedForeground resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Selected state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerOver is one of the states whose setters replace RevealBorderBrush on the
		/// presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the PointerOver state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerOverSelected shares its setter values with PointerOver but is a separate state
		/// object with its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the PointerOverSelected state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerOverPressed uses the Pressed reveal values even though the pointer is still over
		/// the item.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOverPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance;
			}
			set
			{
				_PointerOverPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the PointerOverPressed state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Pressed sets RevealBrush.State to "Pressed" together with the pressed border brush.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Pressed state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PressedSelected carries the same setters as Pressed.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the PressedSelected state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The group itself is stored as well as its states, and is registered in the scope under
		/// "CommonStates" after all seven states are built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the CommonStates group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Enabled has no setters. Entering it drops the Disabled override and brings back the
		/// resource-driven RevealBorderThickness.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Enabled state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Disabled holds the only setter in DisabledStates, which zeroes RevealBorderThickness.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Disabled state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// DisabledStates is independent of CommonStates, so an item can be disabled and in a hover
		/// or pressed state at the same time. The two groups' setters touch different properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the DisabledStates group, filled as the last named element during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
