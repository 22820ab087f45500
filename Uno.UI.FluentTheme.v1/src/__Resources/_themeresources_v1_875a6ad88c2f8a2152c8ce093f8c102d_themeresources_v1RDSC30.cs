/*
 * Builds the visual tree of a template: a one-cell grid that holds a text box and a popup, and the
 * popup holds a bordered list of suggestions. Build creates each element with object initializers.
 * Each element then gets a callback that registers its name in one shared NameScope, stores it in
 * a private property, and applies templated-parent bindings or theme resources before calling
 * CreationComplete. The grid also gets an "Orientation" visual state group whose two states have
 * no setters. A Loading handler on the root refreshes the resource bindings of the list and the
 * border, and at the end the name scope is attached to the root only if the root has none yet.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;

	/// <summary>
	/// Holds the named parts of the tree most recently produced by Build, so calling Build twice on
	/// one instance makes these properties point at the second tree.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC30
	{
		/// <summary>
		/// Returns the root grid, not the text box, so callers looking for parts must go through
		/// the name scope or the private properties set during construction.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1408)
		{
			// One scope is captured by every callback below, so all names land in it before it is
			// attached to the root at the end.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the root's callback has run and its result is assigned further
			// down.
			global::Microsoft.UI.Xaml.UIElement __that = null /* root instance */;
			// The single star column and single star row give one cell, so the text box and the
			// popup are placed in the same cell of the grid.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element here is created with IsParsing set, and its callback ends with
				// CreationComplete; a new element should keep that pairing.
				IsParsing = true,
				Name = "LayoutRoot",
				ColumnDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star) }
				},
				RowDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star) }
				},
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.TextBox
					{
						// The margin is fixed at 0, and the candidate window is aligned to the
						// bottom edge of the box.
						IsParsing = true,
						Name = "TextBox",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0),
						DesiredCandidateWindowAlignment = global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2087 =>
					{
						// The name is registered, and the property behind TextBox is set, before
						// any binding is applied.
						nameScope.RegisterName("TextBox", c2087);
						TextBox = c2087;
						// Every binding in this block uses RelativeSource TemplatedParent, so the
						// value tracks the same-named property on the control this template is
						// applied to; for example, setting Header on that control shows up as this
						// text box's Header.
						c2087.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "TextBoxStyle", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "PlaceholderText", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Width", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.DescriptionProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Description", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontStretchProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontStretch", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Focus changes in the text box do not ask an enclosing ScrollViewer to
						// bring it into view, and its z-index is pinned at 0 within the shared
						// grid cell.
						global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c2087, false);
						global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c2087, 0);
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "UseSystemFocusVisuals", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.InputValidationModeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "InputValidationMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.InputValidationKindProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "InputValidationKind", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Unlike the other bindings, this one names its target property by string
						// instead of a dependency property field.
						c2087.SetBinding("ValidationContext", new global::Microsoft.UI.Xaml.Data.Binding{Path = "ValidationContext", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.ErrorTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ErrorTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c2087.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// CreationComplete comes only after all bindings and attached values are
						// in place.
						c2087.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.Primitives.Popup
					{
						// IsOpen is not set here, so the popup starts closed, which is the Popup
						// default, until other code opens it.
						IsParsing = true,
						Name = "SuggestionsPopup",
						Child = new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The render transform is set explicitly to null.
							IsParsing = true,
							Name = "SuggestionsContainer",
							RenderTransform = null,
							Child = new global::Microsoft.UI.Xaml.Controls.ListView
							{
								// With item clicks enabled, clicks on suggestions raise ItemClick.
								// Setting the container transitions to null means items get no
								// transition animations.
								IsParsing = true,
								Name = "SuggestionsList",
								IsItemClickEnabled = true,
								ItemContainerTransitions = null,
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2088 =>
							{
								nameScope.RegisterName("SuggestionsList", c2088);
								SuggestionsList = c2088;
								// The list takes its display path, templates, template selector
								// and container style from the templated parent, so the control
								// using this template decides how suggestions look.
								c2088.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "DisplayMemberPath", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2088.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ItemTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2088.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ItemTemplateSelector", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2088.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ItemContainerStyle", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// MaxHeight and Margin are resolved as theme resources by key
								// through the owning dictionary's parse context. Margin takes the
								// key "AutoSuggestListPadding".
								ResourceResolverSingleton.Instance.ApplyResource(c2088, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c2088, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								// Kept in a weak holder so the Loading handler can refresh this
								// list's resource bindings later.
								_component_0 = c2088;
								c2088.CreationComplete();
							}),
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2089 =>
						{
							nameScope.RegisterName("SuggestionsContainer", c2089);
							SuggestionsContainer = c2089;
							// The border's padding, border thickness, brush, background and corner
							// radius all come from theme resource keys. Padding takes the key
							// "AutoSuggestListMargin".
							ResourceResolverSingleton.Instance.ApplyResource(c2089, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "AutoSuggestListMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c2089, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c2089, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c2089, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c2089, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							// Stored so the Loading handler can refresh the border's resource
							// bindings as well.
							_component_1 = c2089;
							c2089.CreationComplete();
						}),
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2090 =>
					{
						nameScope.RegisterName("SuggestionsPopup", c2090);
						SuggestionsPopup = c2090;
						// The popup needs only its name registered; its content was configured in
						// the nested callbacks above.
						c2090.CreationComplete();
					}),
				}
			};

			// The value returned by applying the callback to the grid becomes the result of Build.
			__that = __rootInstance.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2091 =>
			{
				nameScope.RegisterName("LayoutRoot", c2091);
				LayoutRoot = c2091;
				// The "Orientation" group holds "Landscape" and "Portrait" states with no setters
				// or storyboards, so moving between them changes nothing in this tree; only the
				// names are made available.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2091, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "Orientation", States = {
						new global::Microsoft.UI.Xaml.VisualState { Name = "Landscape" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2092 =>
						{
							// Each state and the group are registered in the same name scope as
							// the elements, and each is stored in its own property.
							nameScope.RegisterName("Landscape", c2092);
							Landscape = c2092;
						}),
						new global::Microsoft.UI.Xaml.VisualState { Name = "Portrait" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2093 =>
						{
							nameScope.RegisterName("Portrait", c2093);
							Portrait = c2093;
						})
					}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2094 =>
					{
						nameScope.RegisterName("Orientation", c2094);
						Orientation = c2094;
					})
				});
				// The root is completed only after its visual state groups are attached.
				c2091.CreationComplete();
			});

			// The root is a Grid, so this cast succeeds whenever __that is non-null.
			var __rootInstance_Subscription = __that as global::Microsoft.UI.Xaml.FrameworkElement;
			if(__rootInstance_Subscription != null)
			{
				// The handler runs every time the root starts loading, not just once. Each run
				// re-applies the theme-resource values on the list and the border, so they pick up
				// whatever resources are current at that load.
				__rootInstance_Subscription.Loading += (sender, args) => 
				{
					// Both components are read through their weak holders at the moment the
					// handler runs.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			if(__that != null)
			{
				// An existing name scope on the root is left in place, and in that case the scope
				// built here is not attached to the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__that) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
					// Setting the owner ties the scope to the root it now belongs to.
					nameScope.Owner = __that;
				}
				// Associates this builder with the returned root, using FrameworkElementHelper.
				FrameworkElementHelper.AddObjectReference(__that, this);
			}
			
			return __that;
		}

		
		/// <summary>
		/// The holder is created with isWeak true, so this property by itself does not keep the
		/// list alive.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Same weak holder pattern as for the list, used here for the suggestions border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named element is stored through an ElementNameSubject. Setting the property assigns
		/// the subject's ElementInstance, and reading it casts that instance back to the element
		/// type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox TextBox { get => (global::Microsoft.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance; set => _TextBoxSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ListView SuggestionsList { get => (global::Microsoft.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance; set => _SuggestionsListSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border SuggestionsContainer { get => (global::Microsoft.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance; set => _SuggestionsContainerSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup { get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_SuggestionsPopupSubject.ElementInstance; set => _SuggestionsPopupSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root grid is reachable both here and as the return value of Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; set => _LayoutRootSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The visual states and their group use the same subject pattern as the elements, even
		/// though they are not UI elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Landscape { get => (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance; set => _LandscapeSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Portrait { get => (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; set => _PortraitSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the visual state group named "Orientation", and that name should not
		/// be confused with any layout orientation property.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance; set => _OrientationSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	}
}
