/*
 * Builds a fresh visual tree for a top navigation item each time Build is called: a root Grid
 * holding a horizontal StackPanel with a ContentPresenter and a small FontIcon, whose content,
 * sizing and colors come mostly from bindings to the templated parent. The root Grid also carries
 * a CommonStates group whose PointerOver, Pressed and Disabled states recolor the grid background
 * and the presenter and icon foregrounds from theme resource entries. Every named element and
 * state is registered in one NameScope, which is then attached to the root. Each is also stored,
 * through a private property, into an ElementNameSubject field, and the state setters target those
 * subjects rather than the elements themselves.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps no state besides the eight ElementNameSubject fields at the end. The private
	/// properties read and write those fields, and the visual state setters built in Build
	/// reference them.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC1
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View. Each element is created with IsParsing
		/// set and handed, together with a lambda, to the XamlApply extension. Each element's
		/// lambda registers its name, stores it, applies bindings and resources, and ends by
		/// calling CreationComplete.
		/// </summary>
		public global::Android.Views.View Build()
		{
			#pragma warning disable 114
			/* NameScope */var nameScope = new global::Windows.UI.Xaml.NameScope()/* NameScope */;
			// __that starts as null and receives the value returned by the outermost XamlApply
			// call, which wraps the root Grid. Every lambda below uses the same nameScope instance
			// through closure capture, so all names end up in one scope.
			var __that = default(global::Android.Views.View);
			// The nesting mirrors the tree: Grid, then StackPanel, then ContentPresenter and
			// FontIcon. The presenter is listed first, so the horizontal StackPanel lays it out to
			// the left of the icon.
			__that = global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{ IsParsing = true, Name= "RootGrid", Children = { global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel{ IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, Children = { global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{ IsParsing = true, Name= "ContentPresenter", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center}, (global::Windows.UI.Xaml.Controls.ContentPresenter c14) =>
{
	// Registering under "ContentPresenter" lets the presenter be found by name through the scope
	// that is later attached to the root.
	nameScope.RegisterName(/* RegisterName */"ContentPresenter", c14)/* RegisterName */;
	// Goes through the property setter, so the element lands in
	// _ContentPresenterSubject.ElementInstance. The Foreground setters of PointerOver, Pressed and
	// Disabled target that subject.
	ContentPresenter = c14;
	/* _component.TopNavigationViewItem_0.ContentPresenter.Binding */c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{
		// TemplatedParent bindings read from the control the template is applied to. The presenter
		// therefore shows that control's Content and uses its ContentTransitions, ContentTemplate
		// and Foreground.
		Path = "Content",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	/* _component.TopNavigationViewItem_0.ContentPresenter.Binding */c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{
		Path = "ContentTransitions",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	/* _component.TopNavigationViewItem_0.ContentPresenter.Binding */c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{
		Path = "ContentTemplate",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	/* _component.TopNavigationViewItem_0.ContentPresenter.Binding */c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{
		// Foreground is bound here, and it is also the property that the non-Normal visual states
		// set on this presenter through its subject.
		Path = "Foreground",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	/* SetAccessibilityView */global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView/* SetAccessibilityView */(c14, /* EVIEW */global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw/* EVIEW */)/* SetAccessibilityView */;
	// Runs after the name registration, the four bindings and the Raw accessibility view are in
	// place. Raw keeps the presenter in the raw automation view only, out of the control and
	// content views.
	c14.CreationComplete()/* _topo/_component CreationComplete */;
})/* Assign&Register End */, global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon{ IsParsing = true, Name= "Icon", Margin = new global::Windows.UI.Xaml.Thickness(8, 0, 0, -4), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, FontSize = 8.000000, Glyph = "\uE96E", IsHitTestVisible = false}, (global::Windows.UI.Xaml.Controls.FontIcon c15) =>
{
	// The icon's Margin of 8,0,0,-4 puts 8 units of space between it and the content to its left.
	// The bottom margin of -4 lets it extend 4 units below its slot. FontSize 8 keeps it small,
	// and IsHitTestVisible false keeps it from being a pointer target.
	nameScope.RegisterName(/* RegisterName */"Icon", c15)/* RegisterName */;
	// Stores the icon into _IconSubject, which every non-Normal state targets with a Foreground
	// setter.
	Icon = c15;
	/* SetAccessibilityView */global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView/* SetAccessibilityView */(c15, /* EVIEW */global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw/* EVIEW */)/* SetAccessibilityView */;
	/* ApplyResource */ResourceResolver.ApplyResource(c15, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, /* rp-RP9 */"SymbolThemeFontFamily", /* rp-RP9 */true, /* rp-RP9 */global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_)/* ApplyResource */;
	/* _component.TopNavigationViewItem_0.Icon.Binding */c15.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{
		// The icon's FontFamily comes from the "SymbolThemeFontFamily" resource, applied through
		// ResourceResolver with the shared parse context. Its Foreground follows the templated
		// parent, just like the presenter's.
		Path = "Foreground",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	// Marks the icon complete only after its name, accessibility view, font resource and binding
	// are set.
	c15.CreationComplete()/* _topo/_component CreationComplete */;
})/* Assign&Register End */ }}/* Property Accessors */, (global::Windows.UI.Xaml.Controls.StackPanel c16) =>
{
	/* _component.TopNavigationViewItem_0.StackPanel.Binding */c16.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{
		// Binds the templated parent's Padding onto the StackPanel, so the padding insets the
		// content and the icon together inside the grid.
		Path = "Padding",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	// The StackPanel has no name, so unlike the other elements it is neither registered in the
	// scope nor stored in a subject.
	c16.CreationComplete()/* _topo/_component CreationComplete */;
})/* Assign&Register End */ }}/* Property Accessors */, (global::Windows.UI.Xaml.Controls.Grid c17) =>
{
	// The root is registered after its children's lambdas are written, but in the same scope, so
	// "RootGrid" resolves like every other name.
	nameScope.RegisterName(/* RegisterName */"RootGrid", c17)/* RegisterName */;
	// Stores the root into _RootGridSubject, the target of the Background setters in PointerOver
	// and Pressed.
	RootGrid = c17;
	/* _component.TopNavigationViewItem_0.RootGrid.Binding */c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{
		// Height and Background of the root come from the templated parent. Background is also the
		// property that PointerOver and Pressed set.
		Path = "Height",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	/* _component.TopNavigationViewItem_0.RootGrid.Binding */c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{
		Path = "Background",
		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}/* Binding */)/* Binding */;
	// Builds CommonStates with four states in the order Normal, PointerOver, Pressed, Disabled.
	// Each setter pairs a TargetPropertyPath (a subject plus a property name) with an initial
	// value, which is a GlobalStaticResources entry passed through ConvertValue to object.
	// ApplyThemeResourceUpdateValues then associates the setter with a named theme resource key
	// and the parse context. PointerOver and Pressed each set three properties: grid Background,
	// presenter Foreground and icon Foreground. Disabled sets only the two foregrounds.
	var vsg_ = new global::Windows.UI.Xaml.VisualStateGroup[] {/* IIf Start */(global::Windows.UI.Xaml.VisualStateGroup)/* Assign&Register Start */global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates", States = { global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}, (global::Windows.UI.Xaml.VisualState c18) =>
{
	// Normal has no setters, so moving to it removes the other states' setter values and leaves
	// the values bound from the templated parent in effect.
	nameScope.RegisterName(/* RegisterName */"Normal", c18)/* RegisterName */;
	Normal = c18;
})/* Assign&Register End */, global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "PointerOver", Setters = { global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Background */_RootGridSubject/* GetTemplateComponent TopNavigationViewItem_0_Background */, (global::Windows.UI.Xaml.PropertyPath)"Background"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_46)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Foreground */_ContentPresenterSubject/* GetTemplateComponent TopNavigationViewItem_0_Foreground */, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_42)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemForegroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Foreground1 */_IconSubject/* GetTemplateComponent TopNavigationViewItem_0_Foreground1 */, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_42)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemForegroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_)} }, (global::Windows.UI.Xaml.VisualState c19) =>
{
	// PointerOver uses the same key and entry for both the presenter and icon foreground, so text
	// and icon always change color together.
	nameScope.RegisterName(/* RegisterName */"PointerOver", c19)/* RegisterName */;
	PointerOver = c19;
})/* Assign&Register End */, global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Pressed", Setters = { global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Background1 */_RootGridSubject/* GetTemplateComponent TopNavigationViewItem_0_Background1 */, (global::Windows.UI.Xaml.PropertyPath)"Background"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_47)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemBackgroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Foreground2 */_ContentPresenterSubject/* GetTemplateComponent TopNavigationViewItem_0_Foreground2 */, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_43)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemForegroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Foreground3 */_IconSubject/* GetTemplateComponent TopNavigationViewItem_0_Foreground3 */, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_43)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemForegroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_)} }, (global::Windows.UI.Xaml.VisualState c20) =>
{
	// Pressed follows the same pattern as PointerOver, with its own background and foreground keys
	// and entries.
	nameScope.RegisterName(/* RegisterName */"Pressed", c20)/* RegisterName */;
	Pressed = c20;
})/* Assign&Register End */, global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Disabled", Setters = { global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Foreground4 */_ContentPresenterSubject/* GetTemplateComponent TopNavigationViewItem_0_Foreground4 */, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_45)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemForegroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues/* ApplyThemeResourceUpdateValues */(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object) /* GetTemplateComponent TopNavigationViewItem_0_Foreground5 */_IconSubject/* GetTemplateComponent TopNavigationViewItem_0_Foreground5 */, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), /* XamlBindingHelper */global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.Entry21_45)/* XamlBindingHelper */)/* Setter */, "TopNavigationViewItemForegroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_)} }, (global::Windows.UI.Xaml.VisualState c21) =>
{
	// Disabled touches only foregrounds, so the grid Background stays at the value bound from the
	// templated parent.
	nameScope.RegisterName(/* RegisterName */"Disabled", c21)/* RegisterName */;
	Disabled = c21;
})/* Assign&Register End */ }}/* Assign&Register End */, (global::Windows.UI.Xaml.VisualStateGroup c22) =>
{
	// Registering the group lets "CommonStates" be looked up by name alongside its states.
	nameScope.RegisterName(/* RegisterName */"CommonStates", c22)/* RegisterName */;
	CommonStates = c22;
})/* Assign&Register End *//* IIf End */};
	// Attaches the group array to the root grid. VisualStateManager state changes by name find
	// these four states through the groups attached here.
	global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c17, vsg_);
	// Completes the root last, after its bindings and state groups are attached.
	c17.CreationComplete()/* _topo/_component CreationComplete */;
})/* Assign&Register End */;
	// The scope is attached only if the returned object is a DependencyObject. Otherwise the tree
	// is returned with no scope, and the names registered above cannot be looked up from it.
	if(__that is global::Windows.UI.Xaml.DependencyObject __depO)
	{
		/* SetNameScope */global::Windows.UI.Xaml.NameScope.SetNameScope/* SetNameScope */(__depO, nameScope)/* SetNameScope */;
	}
	// The caller receives the root. The named parts remain reachable both through the attached
	// scope and through this instance's subjects.
	return __that;
		}

		/// <summary>
		/// Each property here is a typed view over one subject: the getter casts ElementInstance
		/// and the setter writes it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The cast throws InvalidCastException if the subject holds an object of another
				// type.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				// Writing here is what makes the presenter reachable by any setter already holding
				// _ContentPresenterSubject.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same cast-and-store pattern over _IconSubject. Its value is assigned in the FontIcon
		/// lambda in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}

			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern over _RootGridSubject. The PointerOver and Pressed Background setters
		/// depend on this value being stored.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}

			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled follow the same pattern, each over its own
		/// subject, and each is assigned in that state's lambda in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern for the state group, assigned in the CommonStates lambda.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Field initializers create each subject when the instance is constructed, so all of them
		/// exist before Build builds the setters that reference them. Each subject holds one named
		/// element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
