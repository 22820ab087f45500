/*
 * Builds a ListViewItemPresenter named Root for the Android view tree and configures it as a
 * templated list item. It binds several presenter properties to the templated parent and pulls the
 * rest from theme resources by key. It then attaches two visual state groups: CommonStates
 * switches RevealBrush.State for pointer and press states, and DisabledStates sets
 * RevealBorderThickness to 0 when disabled. Each named object is registered in one NameScope and
 * stored through a private property whose ElementNameSubject lets state setters reach Root. The
 * scope and a reference to this builder are then attached to the returned root.
 */
using System.CodeDom.Compiler;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, so each Build call fills these subjects and
	/// one instance serves one built tree.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC27
	{
		/// <summary>
		/// Returns the configured presenter typed as an Android View; the owner argument is not
		/// read in the body shown.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4046)
		{
			// The shared resource dictionary instance supplies the __ParseContext_ passed to every
			// ApplyResource call below, so all theme lookups use the same context.
			var __resources = GlobalStaticResources.ResourceDictionarySingleton__2.Instance;

			// Collects all twelve names registered below (Root, two groups and nine states); it is
			// attached to the root only after configuration finishes.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The XamlApply helper pairs each new object with a lambda that configures it, and its
			// result is stored as the root; the same pattern nests for every group and state.
			__rootInstance = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
				{
					// IsParsing is set before any other configuration and pairs with the
					// CreationComplete call that ends the lambda.
					IsParsing = true,
					Name = @"Root",
					RevealBackgroundShowsAboveContent = true
				},
				instance => 
				{
					// Registering under "Root" makes the presenter resolvable by name once the
					// scope is attached to the root.
					nameScope.RegisterName("Root", instance);
					// Assigning Root writes the presenter into _RootSubject, so it must run before
					// the state setters below are built, since their targets resolve through that
					// subject.
					this.Root = instance;
					// Binds to the templated parent's property of the same name, so transitions
					// follow whatever control this presenter is templated into.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{Path = @"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Marks the presenter as the focus target within its template.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance, true);
					// The focus visual margin follows the templated parent, so focus rendering
					// respects the owning control's setting.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{Path = @"FocusVisualMargin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Each ApplyResource call assigns one dependency property from a resource key
					// with isThemeResourceExtension set to true, marking it as a theme resource
					// lookup rather than a static one; an error in the key string fails only that
					// property's lookup.
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, @"ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, @"ListViewItemCheckBrush", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, @"ListViewItemCheckBoxBrush", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, @"ListViewItemDragBackground", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, @"ListViewItemDragForeground", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, @"ListViewItemFocusBorderBrush", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, @"ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, @"ListViewItemPlaceholderBackground", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, @"ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, @"ListViewItemForegroundPointerOver", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, @"ListViewItemBackgroundSelected", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, @"ListViewItemForegroundSelected", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, @"ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, @"ListViewItemBackgroundPressed", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, @"ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, __resources.__ParseContext_);
					// Opacity and offset values come from resources as well as brushes, so a theme
					// can tune disabled and drag opacities and the reorder hint offset without
					// code changes.
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, @"ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, @"ListViewItemDragThemeOpacity", isThemeResourceExtension: true, __resources.__ParseContext_);
					// The reorder hint offset key is the last theme lookup before the alignment
					// and margin bindings; order among these calls does not matter, since each
					// touches a different property.
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, @"ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, __resources.__ParseContext_);
					// Horizontal and vertical content alignment both follow the templated parent,
					// so the item container's alignment settings reach the content.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{Path = @"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{Path = @"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// ContentMargin is bound to the parent's Padding, not a property named
					// ContentMargin, so setting Padding on the item moves the content inside the
					// presenter.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Check mode and the reveal properties are also theme resources, so the check
					// style and reveal border can vary by theme.
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, @"ListViewItemCheckMode", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, @"ListViewItemRevealBackground", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, @"ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, __resources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, @"ListViewItemRevealBorderBrush", isThemeResourceExtension: true, __resources.__ParseContext_);
					// Two groups are attached, so one state from each (for example Pressed and
					// Disabled) can be active at the same time.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						instance,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// CommonStates holds seven states; Normal and Selected carry
									// no setters, so entering them clears the RevealBrush.State
									// values set by the other five.
									Name = @"CommonStates",
									States =
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// With no setters, this state leaves every property
												// at its base value.
												Name = @"Normal"
											},
											instance1 => 
											{
												nameScope.RegisterName("Normal", instance1);
												this.Normal = instance1;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = @"Selected"
											},
											instance2 => 
											{
												nameScope.RegisterName("Selected", instance2);
												this.Selected = instance2;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// Each state with setters targets Root through
												// _RootSubject, not the presenter object directly.
												Name = @"PointerOver",

												Setters =
												{
													new global::Microsoft.UI.Xaml.Setter
													{
														// The parenthesized path names the RevealBrush.State
														// attached property with its namespace prefix; the
														// value is given as a string.
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
														Value = "PointerOver"
													}
												}
											},
											instance3 => 
											{
												nameScope.RegisterName("PointerOver", instance3);
												this.PointerOver = instance3;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// PointerOverSelected sets the same
												// RevealBrush.State value as PointerOver, so
												// selection does not change the reveal effect on
												// hover.
												Name = @"PointerOverSelected",

												Setters =
												{
													new global::Microsoft.UI.Xaml.Setter
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
														Value = "PointerOver"
													}
												}
											},
											instance4 => 
											{
												nameScope.RegisterName("PointerOverSelected", instance4);
												this.PointerOverSelected = instance4;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// PointerOverPressed maps to "Pressed", not
												// "PointerOver": pressing while hovered shows the
												// pressed reveal state.
												Name = @"PointerOverPressed",

												Setters =
												{
													new global::Microsoft.UI.Xaml.Setter
													{
														// Pressed, PointerOverPressed and PressedSelected
														// all set "Pressed", so selection does not alter the
														// pressed reveal state either.
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
														Value = "Pressed"
													}
												}
											},
											instance5 => 
											{
												nameScope.RegisterName("PointerOverPressed", instance5);
												this.PointerOverPressed = instance5;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = @"Pressed",

												Setters =
												{
													new global::Microsoft.UI.Xaml.Setter
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
														Value = "Pressed"
													}
												}
											},
											instance6 => 
											{
												nameScope.RegisterName("Pressed", instance6);
												this.Pressed = instance6;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// PressedSelected is the last state in CommonStates;
												// any new state needs its own name registration and
												// property like the others.
												Name = @"PressedSelected",

												Setters =
												{
													new global::Microsoft.UI.Xaml.Setter
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
														Value = "Pressed"
													}
												}
											},
											instance7 => 
											{
												nameScope.RegisterName("PressedSelected", instance7);
												this.PressedSelected = instance7;
											}
										)
									}
								},
								instance8 => 
								{
									nameScope.RegisterName("CommonStates", instance8);
									this.CommonStates = instance8;
								}
							),
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// DisabledStates is independent of CommonStates, so disabling
									// an item does not reset its pointer or selection state.
									Name = @"DisabledStates",
									States =
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// Enabled has no setters, so leaving Disabled
												// restores the theme-resource RevealBorderThickness
												// applied above.
												Name = @"Enabled"
											},
											instance9 => 
											{
												nameScope.RegisterName("Enabled", instance9);
												this.Enabled = instance9;
											}
										),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = @"Disabled",

												Setters =
												{
													new global::Microsoft.UI.Xaml.Setter
													{
														// Targets the plain RevealBorderThickness property
														// of Root and overrides the theme value with "0"
														// while disabled.
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, @"RevealBorderThickness"),
														Value = "0"
													}
												}
											},
											instance10 => 
											{
												nameScope.RegisterName("Disabled", instance10);
												this.Disabled = instance10;
											}
										)
									}
								},
								instance11 => 
								{
									nameScope.RegisterName("DisabledStates", instance11);
									this.DisabledStates = instance11;
								}
							)
						}
					);
					// Every time the presenter raises Loading, its resource bindings are refreshed
					// against the sender, so theme values set above are updated at load time, not
					// only once at creation.
					instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(s);

					// Runs last, after bindings, resources, states and the Loading handler are in
					// place, closing the phase begun by IsParsing = true.
					instance.CreationComplete();
				}
			);
			// The root is typed as an Android View; if the cast to DependencyObject gives null, no
			// name scope or reference is attached and the root is still returned.
			var __nameScopeTarget = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(__nameScopeTarget != null)
			{
				// Attaching the scope here, after all RegisterName calls, makes the twelve names
				// resolvable from the root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					__nameScopeTarget,
					nameScope
				);
				// Records a reference from the root to this builder, whose subject fields the
				// state setters point at.
				FrameworkElementHelper.AddObjectReference(__nameScopeTarget, this);
			}
			// Returns the presenter whether or not the scope was attached.
			return __rootInstance;
		}

		/// <summary>
		/// Each property reads and writes its subject's ElementInstance; the getter casts, so
		/// before Build runs it returns null, and Build assigns each property inside the lambda of
		/// its element.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root { get => (Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Selected { get => (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PointerOverSelected { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; set => _PointerOverSelectedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PointerOverPressed { get => (Microsoft.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance; set => _PointerOverPressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PressedSelected { get => (Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; set => _PressedSelectedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Enabled { get => (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; set => _EnabledSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; set => _DisabledStatesSubject.ElementInstance = value; }


		/// <summary>
		/// Each subject is created with the builder, before Build, so setters built during Build
		/// can capture it; _RootSubject is the only one that setters reference here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
