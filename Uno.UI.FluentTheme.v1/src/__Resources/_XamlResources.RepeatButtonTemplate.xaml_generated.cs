/*
 * Builds the visual tree for a repeat button template: a Grid named RootGrid that holds one
 * ContentPresenter, both bound to the templated parent's properties, plus a CommonStates group
 * with Normal, PointerOver, Pressed and Disabled visual states. Build creates each element, and
 * the element's apply callback registers it in a fresh NameScope and stores it in a matching
 * ElementNameSubject field through a private property. The state setters target those subjects
 * rather than the elements themselves, so they act on whatever instance a subject holds. At the
 * end the name scope is attached to the root if the root has none, and the root is returned.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds one subject per named part of the template. Build fills all of them, so calling Build
	/// again on the same instance replaces the elements stored by the earlier call.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC15
	{
		/// <summary>
		/// __ResourceOwner_ is not read in the body. The result is the RootGrid produced by its
		/// apply call, with the ContentPresenter already added as its only child.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_
			)
		{
			// This one scope collects every name registered below: RootGrid, ContentPresenter,
			// CommonStates and the four states. It becomes the root's scope only in the final
			// block.
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Grid __Templates_RepeatButtonTemplate_Root;
			__Templates_RepeatButtonTemplate_Root = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Marks the grid as under construction. Its CreationComplete call near the end of the
			// grid's apply callback closes that phase, so every binding and state group set in
			// between is applied while the flag is on.
			__Templates_RepeatButtonTemplate_Root.IsParsing = true;
			__Templates_RepeatButtonTemplate_Root.Name = @"RootGrid";
			// The collection is taken before the presenter exists so that the presenter's apply
			// result can be added to it directly.
			var __Templates_RepeatButtonTemplate_Root_Children = __Templates_RepeatButtonTemplate_Root.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter __Templates_RepeatButtonTemplate_Content;
			__Templates_RepeatButtonTemplate_Content = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			__Templates_RepeatButtonTemplate_Content.IsParsing = true;
			__Templates_RepeatButtonTemplate_Content.Name = @"ContentPresenter";
			// The presenter is built and its callback runs before the grid's own callback, so
			// _ContentPresenterSubject is filled before _RootGridSubject.
			__Templates_RepeatButtonTemplate_Root_Children.Add(__Templates_RepeatButtonTemplate_Content.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				__nameScope.RegisterName(@"ContentPresenter", presenter);
				// Going through the property stores the presenter in
				// _ContentPresenterSubject.ElementInstance, which is what the BorderBrush and
				// Foreground state setters point at.
				this.ContentPresenter = presenter;
				// Each binding ties a presenter property to the property of the same name on the
				// control using the template. For example, a Padding of 8 on the button reaches
				// the presenter as a Padding of 8.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Raw removes the presenter from the control and content views of the automation
				// tree, so only the templated control itself is exposed there.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Ends the construction phase that the IsParsing flag on the presenter started,
				// after all its bindings are in place.
				presenter.CreationComplete();
				return;
			}));
			// The value returned by this apply call becomes the root instance that Build returns.
			__rootInstance = __Templates_RepeatButtonTemplate_Root.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				__nameScope.RegisterName(@"RootGrid", grid);
				this.RootGrid = grid;
				// Background is both bound here and targeted by the PointerOver, Pressed and
				// Disabled setters. CornerRadius comes only from this binding.
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius" , RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// There is exactly one group. Its states are created and registered inside the
				// array initializer, before the group's own callback registers CommonStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup() {
					Name = "CommonStates",
					States = {
						new global::Microsoft.UI.Xaml.VisualState() {
							// Normal has no setters. Moving back to it therefore leaves the
							// template's bindings as the only source for Background, BorderBrush
							// and Foreground.
							Name = "Normal"
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.VisualState normalState) =>
						{
							__nameScope.RegisterName(@"Normal", normalState);
							this.Normal = normalState;
							return;
						})
					,
						new global::Microsoft.UI.Xaml.VisualState() {
							Name = "PointerOver"
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.VisualState pointerOverState) =>
						{
							__nameScope.RegisterName(@"PointerOver", pointerOverState);
							this.PointerOver = pointerOverState;
							// The setters are built inside a callback handed to SetVisualStateLazy
							// rather than directly during Build. They refer to the subjects, so
							// they rely on the subjects being filled by the time the callback
							// runs.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
							{
								pointerOverState.Name = "PointerOver";
								// Sets the RevealBrush.State attached property on the root grid to
								// the literal "PointerOver". Pressed sets it to "Pressed", and
								// Disabled does not set it.
								pointerOverState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_RootGridSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
								// The resource key is resolved once through ResolveResourceStatic
								// with the dictionary's parse context. The same key and context
								// are passed again to ApplyThemeResourceUpdateValues together with
								// the setter built from the resolved value.
								pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_RootGridSubject, @"Background"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonRevealBackgroundPointerOver"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonRevealBackgroundPointerOver"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								// BorderBrush and Foreground target the presenter, not the grid.
								// Each of the three states with resource setters therefore touches
								// two elements: Background on the grid and the other two on the
								// presenter.
								pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_ContentPresenterSubject, @"BorderBrush"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonRevealBorderBrushPointerOver"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonRevealBorderBrushPointerOver"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_ContentPresenterSubject, @"Foreground"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonForegroundPointerOver"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonForegroundPointerOver"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								return;
							});
							return;
						})
					,
						new global::Microsoft.UI.Xaml.VisualState() {
							Name = "Pressed"
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.VisualState pressedState) =>
						{
							__nameScope.RegisterName(@"Pressed", pressedState);
							this.Pressed = pressedState;
							// Follows the same pattern as PointerOver, using the Pressed resource
							// keys and a RevealBrush.State value of "Pressed".
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
							{
								pressedState.Name = "Pressed";
								pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_RootGridSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
								pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_RootGridSubject, @"Background"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonRevealBackgroundPressed"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonRevealBackgroundPressed"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_ContentPresenterSubject, @"BorderBrush"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonRevealBorderBrushPressed"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonRevealBorderBrushPressed"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_ContentPresenterSubject, @"Foreground"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonForegroundPressed"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonForegroundPressed"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								return;
							});
							return;
						})
					,
						new global::Microsoft.UI.Xaml.VisualState() {
							Name = "Disabled"
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.VisualState disabledState) =>
						{
							__nameScope.RegisterName(@"Disabled", disabledState);
							this.Disabled = disabledState;
							// Disabled adds only the three resource setters, for grid Background
							// and presenter BorderBrush and Foreground, with no RevealBrush.State
							// setter.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
							{
								disabledState.Name = "Disabled";
								disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_RootGridSubject, @"Background"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonRevealBackgroundDisabled"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonRevealBackgroundDisabled"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_ContentPresenterSubject, @"BorderBrush"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonRevealBorderBrushDisabled"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonRevealBorderBrushDisabled"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_ContentPresenterSubject, @"Foreground"), ResourceResolverSingleton . Instance . ResolveResourceStatic("RepeatButtonForegroundDisabled"
, typeof(object)
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "RepeatButtonForegroundDisabled"
, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
, true, false));
								return;
							});
							return;
						})
					}
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup commonStatesGroup) =>
				{
					__nameScope.RegisterName(@"CommonStates", commonStatesGroup);
					this.CommonStates = commonStatesGroup;
					return;
				})}
			);
			// Closes the grid's construction phase only after its bindings and state groups are
			// set. By this point the presenter child has already completed its own.
			grid.CreationComplete();
			return;
			});
			// The cast lets the name scope and object reference helpers, which take a
			// DependencyObject, work on the root.
			DependencyObject rootInstanceDO = __rootInstance;
			// The block runs only when the root instance is not null.
			if (rootInstanceDO != null)
			{
				// A scope already attached to the root is kept. In that case the local scope and
				// its registered names are not attached, and its Owner stays unset.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceDO) == null)
				{
					// Attaching the scope makes every name registered above findable from the
					// root, for example CommonStates or ContentPresenter.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceDO, __nameScope);
					__nameScope.Owner = rootInstanceDO;
				}
				// Registers this builder as an object referenced by the root. The subjects and
				// state callbacks held by this instance are then tied to the tree that was
				// returned.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstanceDO, this);
			}
			// Returns the root grid with its child and visual states set up.
			return __rootInstance;
		}
		/// <summary>
		/// Each of the properties below is a typed view over one subject. The getter casts
		/// ElementInstance to the part's type, and the setter writes straight into the subject.
		/// Reading a property before Build has stored its element returns whatever the subject
		/// holds at that point.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Written by the grid's apply callback. The Background and RevealBrush.State setters reach
		/// the grid through the subject behind this property, not through the property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}

			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigned in Normal's callback. Nothing in this class reads it back.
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
		/// Assigned in PointerOver's callback, before its lazy setter callback is handed over.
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
		/// Assigned in Pressed's callback, in the same order as PointerOver.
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
		/// Assigned in Disabled's callback, in the same order as PointerOver and Pressed.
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
		/// Assigned last among the visual state parts, because the group's callback runs after its
		/// states have been created.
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
		/// All subjects are created with the instance and are never reassigned. Setters and
		/// properties capture these subject objects, so filling ElementInstance later still reaches
		/// the setters built in the lazy callbacks.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
