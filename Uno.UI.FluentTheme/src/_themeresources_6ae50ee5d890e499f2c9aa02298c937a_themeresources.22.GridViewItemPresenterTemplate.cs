/*
 * Builds the visual tree for a grid item presenter on Android: one ListViewItemPresenter named
 * Root, styled from theme resource keys, bound to its templated parent, and given two visual state
 * groups. Build creates the element, and the lambda it passes sets the properties, fills
 * CommonStates and DisabledStates through ApplyStates, hooks Loading and calls CreationComplete.
 * Each named object is registered in a NameScope local to one Build call. It is also stored
 * through a private property into an ElementNameSubject field, so state setters can target Root
 * through _RootSubject. The finished root receives that NameScope and a reference back to the
 * builder.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named object of the template. The fields are created with
	/// the builder, so the property setters used during Build never find them null. A second Build
	/// on the same builder repoints every subject at the newest tree, while setters from the first
	/// tree still hold the same _RootSubject object, so create one builder per tree.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC22
	{
		/// <summary>
		/// Returns the new presenter typed as an Android View. instance starts as default and is
		/// only set by the initializer expression, so the later as-cast sees the presenter.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4037)
		{
			// Created before the presenter because every nested lambda registers names into it; it
			// is attached to the root only at the end of Build.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View instance = default;
			// IsParsing is set in the object initializer, before any property work in the lambda,
			// and CreationComplete is the lambda's last call, so all resources, bindings and
			// states are applied between those two points.
			instance =
				#pragma warning disable
				new Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
				{
					IsParsing = true, Name = "Root",
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2202 =>
				{
					nameScope.RegisterName("Root", __owner_c2202);
					// Assigning Root stores the presenter in _RootSubject. This happens before the
					// state setters below are built, and those setters are given _RootSubject
					// rather than the presenter itself.
					Root = __owner_c2202;
					// A binding with a TemplatedParent relative source reads the named property
					// from the control whose template this is; ContentTransitions and
					// FocusVisualMargin pass through under the same names.
					__owner_c2202.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
					// Marks the presenter as the template's focus target; the FocusVisualMargin
					// binding that follows is also taken from the templated parent.
					Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner_c2202, (true));
					__owner_c2202.SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FocusVisualMargin", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
					// Each ApplyResource call resolves a string key against the theme dictionary's
					// parse context and assigns the result to one presenter property. The value
					// comes from the key passed, not from the property name, so each key must
					// match an entry in that dictionary.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, (object)"GridViewItemSelectionCheckMarkVisualEnabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, (object)"GridViewItemCheckBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, (object)"GridViewItemCheckBoxBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, (object)"GridViewItemDragBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, (object)"GridViewItemDragForeground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, (object)"GridViewItemFocusBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, (object)"GridViewItemFocusSecondaryBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, (object)"GridViewItemPlaceholderBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// Pointer-over, selected and pressed visuals each have their own key. The
					// selected-and-pointer-over and selected-and-pressed combinations get separate
					// background keys, but no matching foreground keys are set here.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, (object)"GridViewItemBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, (object)"GridViewItemForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, (object)"GridViewItemBackgroundSelected", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, (object)"GridViewItemForegroundSelected", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, (object)"GridViewItemBackgroundSelectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, (object)"GridViewItemBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, (object)"GridViewItemBackgroundSelectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The two opacity values use ListViewItem keys rather than GridViewItem keys,
					// so they follow the list item theme values.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, (object)"ListViewItemDisabledThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, (object)"ListViewItemDragThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, (object)"GridViewItemReorderHintThemeOffset", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					__owner_c2202.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
					__owner_c2202.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
					// ContentMargin is bound to the templated parent's Padding, not to a property
					// of the same name, so padding set on the item control becomes the presenter's
					// content margin.
					__owner_c2202.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
					// CheckMode and the reveal properties are applied after the alignment
					// bindings. The RevealBorderThickness set here is the value the Disabled state
					// replaces with zero.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, (object)"GridViewItemCheckMode", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, (object)"GridViewItemRevealBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, (object)"GridViewItemRevealBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner_c2202, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, (object)"GridViewItemRevealBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			// Two groups are attached to the presenter: CommonStates with seven states and
			// DisabledStates with two. Each group is constructed, filled through ApplyStates, and
			// only then registered under its own name, so a group's states are already in the name
			// scope before the group is added.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_c2202, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
			new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" }
			.ApplyStates(__owner_c2204 => {
				// Normal and Selected have no setters; moving into them only drops the setters of
				// the state being left.
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2205 => {
					nameScope.RegisterName("Normal", __owner_c2205);
					Normal = __owner_c2205;
				}
				)
				);
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "Selected" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2206 => {
					nameScope.RegisterName("Selected", __owner_c2206);
					Selected = __owner_c2206;
				}
				)
				);
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2207 => {
				// The setter targets the attached RevealBrush.State property on Root through
				// _RootSubject, using the text value PointerOver. PointerOverSelected repeats the
				// same setter, so selection does not change the reveal state while hovering.
				__owner_c2207.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
					nameScope.RegisterName("PointerOver", __owner_c2207);
					PointerOver = __owner_c2207;
				}
				)
				);
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverSelected" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2208 => {
				__owner_c2208.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
					nameScope.RegisterName("PointerOverSelected", __owner_c2208);
					PointerOverSelected = __owner_c2208;
				}
				)
				);
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverPressed" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2209 => {
				// PointerOverPressed, Pressed and PressedSelected all set the reveal state to the
				// text Pressed, so a press shows the same reveal state whether the item is
				// selected or not.
				__owner_c2209.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					nameScope.RegisterName("PointerOverPressed", __owner_c2209);
					PointerOverPressed = __owner_c2209;
				}
				)
				);
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2210 => {
				__owner_c2210.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					nameScope.RegisterName("Pressed", __owner_c2210);
					Pressed = __owner_c2210;
				}
				)
				);
				__owner_c2204.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "PressedSelected" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2211 => {
				__owner_c2211.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					nameScope.RegisterName("PressedSelected", __owner_c2211);
					PressedSelected = __owner_c2211;
				}
				)
				);
			}
			)
			.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2204 => {
					// Runs after ApplyStates has returned, so the group name is added once its
					// seven states are already named.
					nameScope.RegisterName("CommonStates", __owner_c2204);
					CommonStates = __owner_c2204;
			}
			)
		, new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "DisabledStates" }
			.ApplyStates(__owner_c2212 => {
				__owner_c2212.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "Enabled" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2213 => {
					nameScope.RegisterName("Enabled", __owner_c2213);
					Enabled = __owner_c2213;
				}
				)
				);
				__owner_c2212.States.Add(
					new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2214 => {
				// Disabled sets RevealBorderThickness to the text 0, overriding the themed
				// thickness applied earlier. Enabled has no setters, so leaving Disabled returns
				// the property to the themed value.
				__owner_c2214.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness"), "0"));
					nameScope.RegisterName("Disabled", __owner_c2214);
					Disabled = __owner_c2214;
				}
				)
				);
			}
			)
			.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__owner_c2212 => {
					// Registered after its Enabled and Disabled states, following the same order
					// as CommonStates.
					nameScope.RegisterName("DisabledStates", __owner_c2212);
					DisabledStates = __owner_c2212;
			}
			)
			});
				// The handler is attached after every property is set and is never removed, so
				// resource bindings on the presenter are refreshed on every Loading, not only the
				// first.
				__owner_c2202.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// Ends the parsing phase opened by IsParsing = true; nothing else is set on the
				// presenter after this call inside the lambda.
				__owner_c2202.CreationComplete();
				}
				);
				#pragma warning restore
			// The as-cast yields null only if instance is not a DependencyObject. In that case the
			// name scope is not attached and the builder is not linked, but instance is still
			// returned.
			var __rootInstance = instance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstance != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				// Links this builder to the root element; the builder owns the subject fields that
				// the state setters point to.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return instance;
		}
		/// <summary>
		/// Reads use ?. so a null subject gives null, while writes dereference the subject
		/// directly; both depend on the inline-initialized fields below. The getter casts
		/// ElementInstance, so any other type stored there throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)(_RootSubject?.ElementInstance);
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Normal through DisabledStates follow the same pattern as Root, each backed by its own
		/// subject field. Each is set once per Build, right after its name is registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_NormalSubject?.ElementInstance);
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_SelectedSubject?.ElementInstance);
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_PointerOverSubject?.ElementInstance);
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_PointerOverSelectedSubject?.ElementInstance);
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_PointerOverPressedSubject?.ElementInstance);
			set => _PointerOverPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_PressedSubject?.ElementInstance);
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_PressedSelectedSubject?.ElementInstance);
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)(_CommonStatesSubject?.ElementInstance);
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_EnabledSubject?.ElementInstance);
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)(_DisabledSubject?.ElementInstance);
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)(_DisabledStatesSubject?.ElementInstance);
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Only _RootSubject is used as a setter target in the states above. Every subject is
		/// created with the builder instance and shared by all Build calls made on it.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

	/// <summary>
	/// Lets a VisualStateGroup be filled with states while it is still an expression, such as an
	/// element of the array passed to SetVisualStateGroups.
	/// </summary>
	internal static class VisualStateGroupFillExtensions
	{
		/// <summary>
		/// Runs fill on the group immediately and returns that same group, so the filled group can
		/// be passed straight to the next chained call. A null group is handed to fill unchanged,
		/// and an exception from fill propagates with no group returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup ApplyStates(this global::Microsoft.UI.Xaml.VisualStateGroup group, Action<global::Microsoft.UI.Xaml.VisualStateGroup> fill)
		{
			fill(group);
			return group;
		}
	}
}
