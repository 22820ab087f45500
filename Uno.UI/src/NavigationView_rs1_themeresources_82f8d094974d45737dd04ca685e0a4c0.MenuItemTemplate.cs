/*
 * Builds the visual tree for a navigation menu item. The root is a 40-high grid holding a thin
 * selection rectangle and a two-column content grid; that grid has an icon presenter and a content
 * presenter whose foreground, content, alignments and margin are bound to the templated parent.
 * Most named elements are passed along with a callback. The callback registers the name in one
 * shared NameScope, stores the element in a matching private property, sets bindings or resources
 * and, for controls, ends with CreationComplete. Each property is backed by an ElementNameSubject
 * field, and the visual-state setters target those fields, so they reach whatever element the
 * callbacks stored there.
 */
#pragma warning disable 108 // new keyword hiding

namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml.Data;
	using Uno.UI.Helpers.Xaml;

	/// <summary>
	/// Keeps one ElementNameSubject per named element. Build fills them, so the properties hold
	/// nothing meaningful until Build has run. Calling Build again overwrites every subject with
	/// the elements of the new tree.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC3
	{
		/// <summary>
		/// Returns the root grid as an Android View. The caller gets the whole tree, with its name
		/// scope already attached when the root is a DependencyObject.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every RegisterName call in the callbacks below adds to this one scope. The scope is
			// attached to the root only after the whole tree and its visual states are built.
			var parsedResourceDictionaryNameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
// The root grid is created last, after all of its nested children have been constructed as
// arguments to the outer calls.
__rootInstance = global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.Grid(){
// Each control is created with IsParsing set to true, and its callback then finishes it with
// CreationComplete after its bindings and resources are applied.
IsParsing = true,
Name = "LayoutRoot",
Height = 40.0,
Children = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.Grid(){
// This wrapper holds the selection rectangle 4 units from the left edge, centred vertically.
// Example: inside the 40-high root, the 24-high rectangle leaves 8 above and 8 below.
IsParsing = true,
Margin = new global::Windows.UI.Xaml.Thickness(4.0,0.0,0.0,0.0),
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
Children = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Shapes.Rectangle(){
// The rectangle starts fully transparent. None of the visual states built in this method sets its
// Opacity, so it stays hidden unless its Opacity is changed through the SelectionIndicator
// property.
IsParsing = true,
Name = "SelectionIndicator",
Width = 2.0,
Height = 24.0,
Opacity = 0.0
}), c31 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("SelectionIndicator", c31);
		this.SelectionIndicator = c31;
		// The fill is a stored static resource entry converted to a Brush through
		// XamlBindingHelper.ConvertValue. If the entry cannot be converted to a brush, the cast to
		// Brush fails here during Build.
		c31.Fill = (global::Windows.UI.Xaml.Media.Brush)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), Uno.UI.__Resources.GlobalStaticResources.Entry21_40);
		c31.CreationComplete();
	}
)
}
}), c32 => 
	{
		// The unnamed wrapper grid registers no name and has no property. It only gets
		// CreationComplete, so nothing else in this class can reach it.
		c32.CreationComplete();
	}
),
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.Grid(){
// Left alignment keeps this grid from stretching to the root's width, and its height matches the
// 40-high root.
IsParsing = true,
Name = "ContentGrid",
Height = 40.0,
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
ColumnDefinitions = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
// The icon column starts at a fixed 48 units. The IconCollapsed state narrows it through the
// subject stored in the callback below.
Width = new global::Windows.UI.Xaml.GridLength(48.0)
}), c33 => 
	{
		// Registering and storing the column puts it in _IconColumnSubject, which is the target of
		// the IconCollapsed width setter. ColumnDefinition gets no CreationComplete call.
		parsedResourceDictionaryNameScope.RegisterName("IconColumn", c33);
		this.IconColumn = c33;
	}
),
				new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
// The star column takes whatever width remains after the icon column, and the content presenter is
// placed in it.
Width = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Star)
}
},
Children = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.Viewbox(){
// No column is set on the Viewbox, so it sits in column 0, the 48-wide icon column, and scales the
// icon presenter to fit.
IsParsing = true,
Name = "IconBox",
Child = global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.ContentPresenter(){
IsParsing = true,
Name = "Icon"
}), c35 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("Icon", c35);
		this.Icon = c35;
		// Both the icon's foreground and its content follow the templated parent: Foreground
		// directly, and Content from the parent's Icon property.
		c35.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c35.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c35.CreationComplete();
	}
)
}), c36 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("IconBox", c36);
		this.IconBox = c36;
		// The margin comes from the NavigationViewItemIconBoxMargin resource key, resolved through
		// ResourceResolver with the shared parse context rather than being fixed in code.
		global::Uno.UI.ResourceResolver.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemIconBoxMargin", true, global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
		c36.CreationComplete();
	}
),
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.Controls.ContentPresenter(){
IsParsing = true,
Name = "ContentPresenter"
}), c37 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("ContentPresenter", c37);
		this.ContentPresenter = c37;
		// Column 1 is the star column, so the content starts after the 48-wide icon column, or
		// after 16 units in IconCollapsed.
		global::Windows.UI.Xaml.Controls.Grid.SetColumn(c37, 1);
		c37.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c37.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c37.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c37.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// The parent's content alignments become this presenter's own alignments, and on the line
		// after next the parent's Padding becomes its Margin. Padding on the item therefore insets
		// the content inside the star column.
		c37.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c37.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c37.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c37.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// A Raw accessibility view keeps this presenter out of the control and content views of
		// the automation tree.
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c37, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		c37.CreationComplete();
	}
)
}
}), c38 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("ContentGrid", c38);
		this.ContentGrid = c38;
		c38.CreationComplete();
	}
)
}
}), c39 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("LayoutRoot", c39);
		this.LayoutRoot = c39;
		// The background follows the templated parent until the Focused state replaces it through
		// its setter.
		c39.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// Marks the root grid as the element that shows focus for the templated control.
		global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c39, true);
		// Three groups are attached: DisabledStates, FocusStates and IconStates. Each group holds
		// one current state independently of the others, so an item can be, for example, Disabled,
		// Focused and IconCollapsed at once.
		global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c39, new global::Windows.UI.Xaml.VisualStateGroup[]{
			global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualStateGroup(){
Name = "DisabledStates",
States = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
// Enabled has no setters. Moving to it from Disabled removes the Disabled opacity, so the root
// returns to its base value.
Name = "Enabled"
}), c40 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("Enabled", c40);
		this.Enabled = c40;
	}
),
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
// Disabled dims the root through _LayoutRootSubject. The opacity comes from the
// ListViewItemDisabledThemeOpacity resource, and it is null when ResolveResourceStatic reports the
// key as not found.
Name = "Disabled",
Setters = {
				new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"), ResourceResolver.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", out var __res0, global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_) ? __res0 : null).ApplyThemeResourceUpdateValues("ListViewItemDisabledThemeOpacity", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_)
}
}), c41 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("Disabled", c41);
		this.Disabled = c41;
	}
)
}
}), c42 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("DisabledStates", c42);
		this.DisabledStates = c42;
	}
),
			global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualStateGroup(){
Name = "FocusStates",
States = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
// Focused makes three changes at once: the root background becomes
// SystemControlHighlightAccentBrush, and both the icon and the content foreground become
// SystemControlHighlightAltChromeWhiteBrush. Each value is resolved separately and is null if its
// key is missing.
Name = "Focused",
Setters = {
				new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic("SystemControlHighlightAccentBrush", out var __res1, global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_) ? __res1 : null).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),
				new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", out var __res2, global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_) ? __res2 : null).ApplyThemeResourceUpdateValues("SystemControlHighlightAltChromeWhiteBrush", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_),
				new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", out var __res3, global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_) ? __res3 : null).ApplyThemeResourceUpdateValues("SystemControlHighlightAltChromeWhiteBrush", global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_)
}
}), c43 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("Focused", c43);
		this.Focused = c43;
	}
),
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
// Unfocused and PointerFocused carry no setters. Both leave the bound background and foregrounds
// in place, so a pointer-focused item looks like an unfocused one.
Name = "Unfocused"
}), c44 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("Unfocused", c44);
		this.Unfocused = c44;
	}
),
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
Name = "PointerFocused"
}), c45 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("PointerFocused", c45);
		this.PointerFocused = c45;
	}
)
}
}), c46 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("FocusStates", c46);
		this.FocusStates = c46;
	}
),
			global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualStateGroup(){
Name = "IconStates",
States = {
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
Name = "IconVisible"
}), c47 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("IconVisible", c47);
		this.IconVisible = c47;
	}
),
				global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply((new global::Windows.UI.Xaml.VisualState(){
// The values are given as strings, "Collapsed" and "16". Example: the icon column shrinks from 48
// to 16 units and the Viewbox disappears, so the content in column 1 moves 32 units to the left.
Name = "IconCollapsed",
Setters = {
				new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"),
				new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), "16")
}
}), c48 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("IconCollapsed", c48);
		this.IconCollapsed = c48;
	}
)
}
}), c49 => 
	{
		parsedResourceDictionaryNameScope.RegisterName("IconStates", c49);
		this.IconStates = c49;
	}
)
});
		// CreationComplete on the root runs only after its background binding, focus-target flag
		// and all three state groups are set.
		c39.CreationComplete();
	}
);
			// The root is a Grid, so this test is expected to pass. If it failed, the tree would
			// be returned without a name scope, and lookups by name on it would have nothing to
			// search.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, parsedResourceDictionaryNameScope);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each subject field is created together with the instance. The setters hold the subject
		/// object itself, not an element, so they see whatever element is later stored in
		/// ElementInstance.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts whatever ElementInstance holds back to the element type. The only
		/// writer here is the typed setter, so the cast matches what Build stored.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance; 
			}
			set
			{
				this._SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// IconCollapsed targets this subject to change the column's Width.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)this._IconColumnSubject.ElementInstance; 
			}
			set
			{
				this._IconColumnSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Focused state targets this subject to change the icon presenter's Foreground.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance; 
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// IconCollapsed targets this subject to set the Viewbox's Visibility to Collapsed.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance; 
			}
			set
			{
				this._IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Focused state targets this subject to change the content presenter's Foreground.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance; 
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// No setter in this class targets the content grid. Its subject is filled only so the grid
		/// can be reached through this property.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance; 
			}
			set
			{
				this._ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both the Disabled opacity setter and the Focused background setter target the root
		/// through this subject.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance; 
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group subjects from here on are filled by Build, but no setter in this
		/// class targets them. They only give access to the state objects through these properties.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance; 
			}
			set
			{
				this._EnabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance; 
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance; 
			}
			set
			{
				this._DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Focused is the only state in FocusStates that carries setters, and all three of its
		/// setters point at other subjects, not at this one.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance; 
			}
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance; 
			}
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance; 
			}
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance; 
			}
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// IconVisible has no setters, so entering it undoes IconCollapsed and restores the 48-wide
		/// column and the visible Viewbox.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._IconVisibleSubject.ElementInstance; 
			}
			set
			{
				this._IconVisibleSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._IconCollapsedSubject.ElementInstance; 
			}
			set
			{
				this._IconCollapsedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last subject holds the IconStates group, which contains IconVisible and
		/// IconCollapsed.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._IconStatesSubject.ElementInstance; 
			}
			set
			{
				this._IconStatesSubject.ElementInstance = value;
			}
		}
	}
}
