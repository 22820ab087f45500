/*
 * Builds the visual for one list-view item: a single ListViewItemPresenter named Root, configured
 * from templated-parent bindings, keyed theme resources and two visual state groups. Build creates
 * the presenter and configures it inside an apply callback. Each named element is registered in a
 * private NameScope and also written through a setter-only property into an ElementNameSubject
 * field. The lazily built state setters later reach Root through _RootSubject. After construction,
 * Build hooks Loading to refresh resource bindings on the presenter, which is held weakly. It then
 * attaches the name scope if the element has none and links this builder to the element.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Per-build state: the weak holder for the presenter, the name scope, and one
	/// ElementNameSubject per named element. The property setters below are the only way the
	/// subjects receive their instances.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC24
	{
		/// <summary>
		/// Returns the configured presenter. Inside the callback, the steps run in order: name
		/// registration, bindings, resource application, visual states, base URI, then
		/// CreationComplete. After the callback come the Loading hook, the name scope and the
		/// object reference.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
#nullable disable
		object __ResourceOwner_1
#nullable enable
		) 
		{
			// Starts as null and is replaced by the configured presenter. Later type checks and
			// the return read it.
			global::Microsoft.UI.Xaml.UIElement returnValue = default;
			// Nested callbacks below write builder fields and properties through this local,
			// including callbacks whose own parameter is also named c.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC24 __that = this;
			// The presenter starts with IsParsing set, and its callback ends with
			// CreationComplete. Every binding, resource and state assignment below therefore
			// happens between those two points.
			returnValue = new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter() { IsParsing = true, Name = "Root", RevealBackgroundShowsAboveContent = true }
			.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c => 
			{
				// Stored only through the weak holder, so the Loading handler later reads the
				// presenter back from it rather than capturing it directly.
				__that._component_0 = c;
				// Registered under "Root" in this builder's own scope. That scope is attached to
				// the element further down only if the element has none.
				__nameScope.RegisterName("Root", c);
				// Fills _RootSubject, the target that every lazily built state setter resolves
				// when it is materialized.
				__that.Root = c;
				// Bindings with RelativeSource TemplatedParent make the presenter follow the
				// owning item's property of the same path. Here that is ContentTransitions.
				c.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Marks the presenter as the template's focus target. FocusVisualMargin is then
				// taken from the templated parent on the next line.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c, true);
				c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FocusVisualMargin"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Each ApplyResource call resolves a resource key against the same dictionary
				// parse context, as a theme resource. Changing a key string here changes which
				// dictionary entry supplies the property.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "ListViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "ListViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "ListViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "ListViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "ListViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				// The pointer-over, selected and pressed brushes are separate properties on the
				// presenter, each fed by its own key, so they can be themed independently.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "ListViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "ListViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "ListViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				// Non-brush values come from theme resources as well: both opacities here and the
				// reorder hint offset on the next line.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				// Content alignment follows the templated parent's HorizontalContentAlignment and
				// VerticalContentAlignment rather than a fixed value.
				c.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Source and target names differ: the templated parent's Padding drives the
				// presenter's ContentMargin.
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The check mode is resolved from a resource key, not set inline, so the
				// dictionary decides how checks are shown.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "ListViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "ListViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				// This is the base reveal border thickness. The Disabled state below overrides it
				// with "0" while that state is active.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "ListViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());;
				// The array size 2 matches its two groups, CommonStates and DisabledStates. Each
				// group registers its states first, then registers and stores itself.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
				c, 
				new global::Microsoft.UI.Xaml.VisualStateGroup[(int) 2] {
				new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" }
				.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=> 
				{
					// Normal carries no setters, so while it is active the presenter keeps the
					// base values assigned above.
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("Normal", c);
							__that.Normal = c;
						}))
						;
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Selected" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("Selected", c);
							__that.Selected = c;
						}))
						;
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("PointerOver", c);
							__that.PointerOver = c;
							// SetVisualStateLazy defers building the state's content to a
							// callback. The Setter and its TargetPropertyPath on _RootSubject are
							// created only when the callback runs, by which time Root has already
							// been assigned.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => 
							{
							// The lazy body sets the state's name again and adds one setter for
							// the RevealBrush.State attached property on Root. The value is given
							// as the string "PointerOver".
							c.Name = "PointerOver"; c.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath) ("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), Value = ((object) "PointerOver") });
							});
						}))
						;
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverSelected" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("PointerOverSelected", c);
							__that.PointerOverSelected = c;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => 
							{
							// Selected hover reuses the reveal state "PointerOver", so the reveal
							// effect does not distinguish selected from unselected hover.
							c.Name = "PointerOverSelected"; c.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath) ("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), Value = ((object) "PointerOver") });
							});
						}))
						;
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverPressed" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("PointerOverPressed", c);
							__that.PointerOverPressed = c;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => 
							{
							// Pressing while hovered maps to the reveal state "Pressed", not
							// "PointerOver". Pressed and PressedSelected below map to "Pressed" as
							// well.
							c.Name = "PointerOverPressed"; c.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath) ("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), Value = ((object) "Pressed") });
							});
						}))
						;
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("Pressed", c);
							__that.Pressed = c;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => 
							{
							c.Name = "Pressed"; c.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath) ("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), Value = ((object) "Pressed") });
							});
						}))
						;
					c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PressedSelected" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("PressedSelected", c);
							__that.PressedSelected = c;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => 
							{
							c.Name = "PressedSelected"; c.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath) ("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), Value = ((object) "Pressed") });
							});
						}))
						;
					// The group is registered after its seven states have been added to its States
					// collection.
					__nameScope.RegisterName("CommonStates", c);
					__that.CommonStates = c;
				}), 
					new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "DisabledStates" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=> 
					{
						// Enabled has no setters, so leaving Disabled returns
						// RevealBorderThickness to the theme-resource value.
						c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Enabled" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("Enabled", c);
							__that.Enabled = c;
						}))
						;
						c.States.Add(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c=>
						{
							__nameScope.RegisterName("Disabled", c);
							__that.Disabled = c;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => 
							{
							// This setter also targets Root through _RootSubject, but sets the
							// plain RevealBorderThickness property to "0" instead of the reveal
							// state.
							c.Name = "Disabled"; c.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath) ("RevealBorderThickness")), Value = ((object) "0") });
							});
						}))
					
						;
						__nameScope.RegisterName("DisabledStates", c);
						__that.DisabledStates = c;
					}) }
				);
				// Gives the presenter the dictionary's ms-appx URI as its base, so relative URIs
				// resolve against that XAML file.
				FrameworkElementHelper.SetBaseUri(c, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                // Ends the IsParsing phase that began in the object initializer. Nothing else is
                // set on the presenter inside this callback afterwards.
                c.CreationComplete();
			}
			);

			// returnValue is always a ListViewItemPresenter, which is a FrameworkElement, so this
			// handler is always attached.
			if(returnValue is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (global::Microsoft.UI.Xaml.FrameworkElement s, object e) => 
				{
					// Reads the presenter from the weak holder on every Loading event, then
					// re-evaluates its resource bindings.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}

			if(returnValue is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// The private scope is attached only when the element has no scope. If one already
				// exists, that scope stays in place and __nameScope keeps no Owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// The presenter is held only weakly by _component_0_Holder. Here the element
				// receives a reference to this builder, subjects and name scope included.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return returnValue;
		}
		/// <summary>
		/// Reads and writes go straight through _component_0_Holder. The getter casts whatever
		/// instance the holder returns to ListViewItemPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Created with IsWeak: true, so this holder does not by itself keep the presenter alive.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(IsWeak: true);
		/// <summary>
		/// One name scope per builder instance. Build registers ten names in it: Root, the two
		/// groups and their seven states.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Setter-only property: assigning Root just hands the presenter to _RootSubject,
				/// which the state setters target by reference.
				/// </summary>
				global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root 
				{ 
					set
					{
						_RootSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Created with the builder, so the state setters can capture the subject before
				/// Root is assigned. The instance is supplied when Build runs.
				/// </summary>
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Each VisualState and VisualStateGroup property below follows the same pattern.
				/// Assigning it stores the instance in its paired subject, and there is no getter.
				/// </summary>
				global::Microsoft.UI.Xaml.VisualState Normal 
				{ 
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState Selected 
				{ 
					set
					{
						_SelectedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState PointerOver 
				{ 
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState PointerOverSelected 
				{ 
					set
					{
						_PointerOverSelectedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState PointerOverPressed 
				{ 
					set
					{
						_PointerOverPressedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState Pressed 
				{ 
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState PressedSelected 
				{ 
					set
					{
						_PressedSelectedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Receives the CommonStates group after its seven states have been added.
				/// </summary>
				global::Microsoft.UI.Xaml.VisualStateGroup CommonStates 
				{ 
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Enabled and Disabled are stored from inside the DisabledStates callback, before
				/// that group itself is registered and stored.
				/// </summary>
				global::Microsoft.UI.Xaml.VisualState Enabled 
				{ 
					set
					{
						_EnabledSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				global::Microsoft.UI.Xaml.VisualState Disabled 
				{ 
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Assigned last among all the named elements, just before the state groups are
				/// attached to the presenter.
				/// </summary>
				global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates 
				{ 
					set
					{
						_DisabledStatesSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Like the other subjects, this one is only written by its property setter.
				/// </summary>
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
