/*
 * Builds the visual tree for a grid view item: one ListViewItemPresenter named "Root", whose
 * properties come from template bindings to the templated parent and from theme resource keys,
 * plus two visual state groups. Build creates a fresh NameScope, constructs the presenter with
 * IsParsing set, and passes it to the XamlApply extension with Initializer_RD_C329_8bd80b1f as the
 * callback. That initializer does the real work: it names the presenter, applies bindings and
 * resources, builds the state groups and calls CreationComplete. Each named element is registered
 * in the scope and stored in an ElementNameSubject through a set-only property. This is how the
 * state setters reach "Root" through _RootSubject.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.__Resources
{
    /// <summary>
    /// Per-instance state is one NameScope, replaced on every Build, and one ElementNameSubject per
    /// named element, created with the object and overwritten by each Build.
    /// </summary>
    internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC28
    {
		/// <summary>
		/// Assigned at the start of Build and read by every initializer, so the initializers must
		/// run after that assignment; on a fresh object the field is still null and RegisterName
		/// would throw a NullReferenceException.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope nameScope;
		public global::Android.Views.View Build(   )
		{
			// A new scope per call keeps the names of each built tree separate; a second Build on
			// the same object registers its names in the new scope, and the subjects then point at
			// the newer elements.
			nameScope = new global::Windows.UI.Xaml.NameScope();
			var __that = this;
			var view = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
			{
				// IsParsing is set in the object initializer, so it is already true when the
				// callback applies bindings and resources; the callback ends with CreationComplete
				// once all of that work is done.
				IsParsing = true,
				Name = "Root",
				RevealBackgroundShowsAboveContent=true,
			}, __that.Initializer_RD_C329_8bd80b1f);
			// The scope is attached only when the result is a DependencyObject; any other view is
			// returned without one, and its names cannot be looked up through it.
			if (view is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return view;
		}
		/// <summary>
		/// Order matters here: the name is registered and Root is stored first, then bindings and
		/// theme resources are applied, then the state groups are built, and CreationComplete is
		/// called last.
		/// </summary>
		private void Initializer_RD_C329_8bd80b1f(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter instance)
		{
			nameScope.RegisterName("Root", instance);
			// Writes the presenter into _RootSubject, which the Setter objects built below also
			// hold, so they target this presenter.
			this.Root = instance;
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Marks this presenter as the element that receives focus for the templated control.
			global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance, true);
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "FocusVisualMargin", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Each ApplyResource call links one presenter property to one theme resource key,
			// resolved in GlobalStaticResources.__ParseContext_; a key missing from the resources
			// leaves that property unresolved by this call.
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			// Property and key names do not share word order, for example PointerOverBackground
			// reads GridViewItemBackgroundPointerOver, so search by key rather than by property
			// name when changing a colour.
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			// The two opacity values use ListViewItem keys rather than GridViewItem keys, so
			// changing those keys affects every presenter that reads them.
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Just above, ContentMarginProperty is bound to the templated parent's Padding, and
			// the content alignments follow its HorizontalContentAlignment and
			// VerticalContentAlignment.
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			// This theme thickness is the value in effect until the Disabled state's setter
			// replaces it with "0".
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
			// A second alias for this, used inside the state lambdas and by the setters that reach
			// _RootSubject.
			var _that = this;
			// There are two groups. CommonStates holds seven states and DisabledStates holds two.
			// Normal, Selected and Enabled have no setters. PointerOver and PointerOverSelected
			// set the attached RevealBrush.State on Root to "PointerOver". PointerOverPressed,
			// Pressed and PressedSelected set it to "Pressed". Disabled sets RevealBorderThickness
			// to "0". All setter values are given as strings. Each state is passed to XamlApply
			// while its group's States collection is being filled, so states get their names
			// before their group does.
			VisualStateManager.SetVisualStateGroups(instance, new VisualStateGroup[] {
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name="CommonStates", States =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Normal"}, (visualstate) =>{Initializer_RD_C550_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Selected"}, (visualstate) =>{Initializer_RD_C551_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="PointerOver", Setters = { new Setter(new TargetPropertyPath(_that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"),
					}}, (visualstate) =>{Initializer_RD_C552_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="PointerOverSelected", Setters = { new Setter(new TargetPropertyPath(_that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"),
					}}, (visualstate) =>{Initializer_RD_C553_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="PointerOverPressed", Setters = { new Setter(new TargetPropertyPath(_that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
					}}, (visualstate) =>{Initializer_RD_C554_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Pressed", Setters = { new Setter(new TargetPropertyPath(_that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
					}}, (visualstate) =>{Initializer_RD_C555_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="PressedSelected", Setters = { new Setter(new TargetPropertyPath(_that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
					}}, (visualstate) =>{Initializer_RD_C556_8bd80b1f_(visualstate);}),
				}, }, (v) =>{Initializer_RD_C546_8bd80b1f_(v);}),
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name="DisabledStates", States =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Enabled"}, (visualstate) =>{Initializer_RD_C558_8bd80b1f_(visualstate);}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Disabled", Setters = { new Setter(new TargetPropertyPath(_that._RootSubject, "RevealBorderThickness"), "0"), }}, (visualstate) =>{Initializer_RD_C559_8bd80b1f_(visualstate);}),
				}, }, (v) =>{Initializer_RD_C557_8bd80b1f_(v);}) });
			// Called only after every property, binding and state group has been applied, matching
			// the IsParsing flag set when the presenter was created.
			instance.CreationComplete();
		}
		/// <summary>
		/// Created with the object, so it already exists when the setters are built, and those
		/// setters keep a reference to this same subject instance; Root only fills in its
		/// ElementInstance.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set-only: code reads the presenter through _RootSubject, not through this property.
		/// </summary>
		private Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The same pattern repeats for each named state and group: a subject created with the
		/// object, plus a set-only property that stores the instance into it, and its initializer
		/// calls that property.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Selected
		{
			set => _SelectedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOverSelected
		{
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOverPressed
		{
			set => _PointerOverPressedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
		{
			set => _PressedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PressedSelected
		{
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The string passed to RegisterName must match the Name given to the VisualState in the
		/// group above, or a lookup by that name finds nothing.
		/// </summary>
		private void Initializer_RD_C550_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Normal", instance);
			this.Normal = instance;
		}
		/// <summary>
		/// Registers the Selected state and stores it in _SelectedSubject.
		/// </summary>
		private void Initializer_RD_C551_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Selected", instance);
			this.Selected = instance;
		}
		/// <summary>
		/// Registers the PointerOver state, whose setter moves RevealBrush.State to "PointerOver".
		/// </summary>
		private void Initializer_RD_C552_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("PointerOver", instance);
			this.PointerOver = instance;
		}
		/// <summary>
		/// Registers PointerOverSelected, which sets the same reveal state as PointerOver.
		/// </summary>
		private void Initializer_RD_C553_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("PointerOverSelected", instance);
			this.PointerOverSelected = instance;
		}
		/// <summary>
		/// Registers PointerOverPressed, one of the three states that set RevealBrush.State to
		/// "Pressed".
		/// </summary>
		private void Initializer_RD_C554_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("PointerOverPressed", instance);
			this.PointerOverPressed = instance;
		}
		/// <summary>
		/// Registers the Pressed state and stores it in _PressedSubject.
		/// </summary>
		private void Initializer_RD_C555_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Pressed", instance);
			this.Pressed = instance;
		}
		/// <summary>
		/// Registers PressedSelected, the last of the seven CommonStates states.
		/// </summary>
		private void Initializer_RD_C556_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("PressedSelected", instance);
			this.PressedSelected = instance;
		}
		/// <summary>
		/// Runs for the group itself, which is passed to XamlApply only after all seven of its
		/// states have been built and named.
		/// </summary>
		private void Initializer_RD_C546_8bd80b1f_ (global::Windows.UI.Xaml.VisualStateGroup instance)
		{
			nameScope.RegisterName("CommonStates", instance);
			this.CommonStates = instance;
		}
		/// <summary>
		/// Subjects for the DisabledStates group, following the same pattern as the CommonStates
		/// subjects above.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Enabled
		{
			set => _EnabledSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Disabled state, the only state in this class whose setter changes a property
		/// other than RevealBrush.State.
		/// </summary>
		private Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Registers Enabled, which has no setters, so entering it leaves the theme-resource values
		/// in place.
		/// </summary>
		private void Initializer_RD_C558_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Enabled", instance);
			this.Enabled = instance;
		}
		/// <summary>
		/// Registers Disabled, whose setter zeroes the reveal border thickness set from
		/// GridViewItemRevealBorderThemeThickness.
		/// </summary>
		private void Initializer_RD_C559_8bd80b1f_ (global::Windows.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Disabled", instance);
			this.Disabled = instance;
		}
		/// <summary>
		/// Runs after both Enabled and Disabled are built, so the group's name is registered last
		/// in this group.
		/// </summary>
		private void Initializer_RD_C557_8bd80b1f_ (global::Windows.UI.Xaml.VisualStateGroup instance)
		{
			nameScope.RegisterName("DisabledStates", instance);
			this.DisabledStates = instance;
		}
	}
}
