/*
 * Builds the element tree for a templated item and returns its root: a Grid that layers a pointer
 * rectangle, a two-column content grid (16-pixel icon box plus content presenter) and a
 * bottom-aligned selection indicator. Each element is created with IsParsing set, given its local
 * values, then passed to XamlApply with a delegate that registers its name in one shared
 * NameScope, stores it through a private property into an ElementNameSubject field, adds bindings
 * and theme resources, and calls CreationComplete last. Visual state setters point at those
 * subject fields rather than at elements. At the end the NameScope is attached to the root before
 * the root is returned.
 */
#pragma warning disable 1591
namespace Uno.UI.FluentTheme.__Resources {
	/// <summary>
	/// One instance keeps an ElementNameSubject per named element or visual state, so the subjects
	/// are shared state between Build and the setters it creates.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC80 {
		public Android.Views.View Build(object __ResourceOwner_4180) {
			// Every XamlApply delegate below captures this scope and registers its element's name
			// in it; the scope is attached to the root only after the whole tree exists.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the root Grid is applied, which happens only after all children
			// have been built and added.
			Android.Views.View __rootInstance = null;
			var __rootInstance__17 = new Microsoft.UI.Xaml.Controls.Grid();
			// Each element gets IsParsing set before any other property, and its XamlApply
			// delegate calls CreationComplete as its final step.
			__rootInstance__17.IsParsing = true;
			__rootInstance__17.Name = "LayoutRoot";
			// children__18, children__19 and children__28 are the same root Children collection.
			// The root defines no rows or columns, so its three children share one cell and stack
			// in Add order: pointer rectangle, content grid, selection indicator grid.
			var children__18 = __rootInstance__17.Children;
			var __child1__18 = new Microsoft.UI.Xaml.Shapes.Rectangle();
			__child1__18.IsParsing = true;
			__child1__18.Name = "PointerRectangle";
			// Transparent fill and Collapsed visibility are the base values; only the IconOnly
			// state makes this rectangle Visible.
			__child1__18.Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
			__child1__18.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			// The delegate runs inside XamlApply, so the name is registered and PointerRectangle
			// is stored in its subject before the rectangle is added to the root.
			children__18.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__child1__18, delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c5540) { nameScope.RegisterName("PointerRectangle", c5540); this.PointerRectangle = c5540; c5540.CreationComplete(); }));
			var children__19 = __rootInstance__17.Children;
			var contentGrid__8 = new Microsoft.UI.Xaml.Controls.Grid();
			contentGrid__8.IsParsing = true;
			contentGrid__8.Name = "ContentGrid";
			// The Auto column holds the icon box, whose Grid column is never set and so stays 0.
			// The Star column takes the remaining width and holds the content presenter, which is
			// put in column 1 by SetColumn.
			contentGrid__8.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)});
			contentGrid__8.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)});
			var children__20 = contentGrid__8.Children;
			// A fixed 16 by 16 Viewbox scales whatever icon content it holds to that size, 16
			// pixels in from the left edge.
			var iconBox__1 = new Microsoft.UI.Xaml.Controls.Viewbox();
			iconBox__1.IsParsing = true;
			iconBox__1.Name = "IconBox";
			iconBox__1.Height = 16;
			iconBox__1.Width = 16;
			iconBox__1.Margin = new Microsoft.UI.Xaml.Thickness(16, 0, 0, 0);
			iconBox__1.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center;
			iconBox__1.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center;
			// __child1__20 is the same Viewbox, used only to assign its Child.
			var __child1__20 = iconBox__1;
			var icon__1 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
			icon__1.IsParsing = true;
			icon__1.Name = "Icon";
			// The icon presenter becomes the Viewbox's single Child, not an entry in a Children
			// collection. Its Content is bound to the templated parent's Icon property, and its
			// Foreground starts from the DefaultTextForegroundThemeBrush resource. The Loading
			// handler calls UpdateResourceBindings each time the element loads, so resource-based
			// values are refreshed at that point.
			__child1__20.Child = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(icon__1, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5543) { nameScope.RegisterName("Icon", c5543); this.Icon = c5543; c5543.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); ResourceResolverSingleton.Instance.ApplyResource(c5543, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); c5543.Loading += (obj, args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }; c5543.CreationComplete(); });
			// The IconBox is added to the content grid only after its Child has been assigned.
			children__20.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(iconBox__1, delegate(global::Microsoft.UI.Xaml.Controls.Viewbox c5544) { nameScope.RegisterName("IconBox", c5544); this.IconBox = c5544; c5544.CreationComplete(); }));
			var children__23 = contentGrid__8.Children;
			var contentPresenter__11 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
			contentPresenter__11.IsParsing = true;
			contentPresenter__11.Name = "ContentPresenter";
			// Left 8 and right 16 in the base layout. The ContentOnly state replaces this with
			// "12,0", which gives 12 on the left and right and 0 on the top and bottom.
			contentPresenter__11.Margin = new Microsoft.UI.Xaml.Thickness(8, 0, 16, 0);
			// NoWrap keeps the content on one line, so the Auto and Star columns only ever need to
			// divide width.
			contentPresenter__11.TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap;
			contentPresenter__11.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center;
			// Content, ContentTemplate and ContentTransitions all come from the templated parent
			// through TemplatedParent bindings. Column 1 places the content in the Star column.
			// AccessibilityView Raw is set through AutomationProperties, and Foreground uses the
			// same theme brush as the icon until a visual state overrides it.
			children__23.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(contentPresenter__11, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5545) { nameScope.RegisterName("ContentPresenter", c5545); this.ContentPresenter = c5545; Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5545, 1); ResourceResolverSingleton.Instance.ApplyResource(c5545, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); c5545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c5545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c5545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5545, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); c5545.Loading += (obj, args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }; c5545.CreationComplete(); }));
			// The content grid is added to the root only after both of its children are in place,
			// so it lands second in the root's Children.
			children__19.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(contentGrid__8, delegate(global::Microsoft.UI.Xaml.Controls.Grid c5546) { nameScope.RegisterName("ContentGrid", c5546); this.ContentGrid = c5546; c5546.CreationComplete(); }));
			var children__28 = __rootInstance__17.Children;
			var selectionIndicatorGrid__1 = new Microsoft.UI.Xaml.Controls.Grid();
			selectionIndicatorGrid__1.IsParsing = true;
			selectionIndicatorGrid__1.Name = "SelectionIndicatorGrid";
			// Bottom alignment with a 4-pixel bottom margin keeps the indicator near the lower
			// edge. IconOnly narrows the side margins to "4,0" and ContentOnly sets them to
			// "12,0".
			selectionIndicatorGrid__1.Margin = new Microsoft.UI.Xaml.Thickness(16, 0, 16, 4);
			selectionIndicatorGrid__1.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			var children__29 = selectionIndicatorGrid__1.Children;
			var __child1__29 = new Microsoft.UI.Xaml.Shapes.Rectangle();
			__child1__29.IsParsing = true;
			__child1__29.Name = "SelectionIndicator";
			// The indicator is 2 high and starts at opacity 0. None of the visual states built in
			// this method change its opacity.
			__child1__29.Height = 2;
			__child1__29.Opacity = 0;
			// Fill comes from the NavigationViewSelectionIndicatorForeground resource. RadiusX and
			// RadiusY are both bound to the templated parent's CornerRadius, each through a
			// different converter resource. If a converter lookup fails, or the result is not an
			// IValueConverter, that binding's Converter is null.
			children__29.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__child1__29, delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c5547) { nameScope.RegisterName("SelectionIndicator", c5547); this.SelectionIndicator = c5547; ResourceResolverSingleton.Instance.ApplyResource(c5547, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); c5547.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var __resource1, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource1 as global::Microsoft.UI.Xaml.Data.IValueConverter : null }); c5547.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var __resource2, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource2 as global::Microsoft.UI.Xaml.Data.IValueConverter : null }); c5547.Loading += (obj, args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }; c5547.CreationComplete(); }));
			// Added last, this grid is the topmost of the root's three children.
			children__28.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(selectionIndicatorGrid__1, delegate(global::Microsoft.UI.Xaml.Controls.Grid c5548) { nameScope.RegisterName("SelectionIndicatorGrid", c5548); this.SelectionIndicatorGrid = c5548; c5548.CreationComplete(); }));
			// The root is applied last, so every child delegate has already run. LayoutRoot is
			// stored in its subject before the visual state groups are built, because the Focused
			// and IconOnly setters target that subject. Background is bound to the templated
			// parent's Background, and the root is marked as the template's focus target. Three
			// groups are set: DisabledStates, FocusStates and NavigationViewIconPositionStates.
			// Theme-resource setters are wrapped by ApplyThemeResourceUpdateValues with their key
			// and parse context, and plain setters keep string values such as "48".
			__rootInstance = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__rootInstance__17, delegate(global::Microsoft.UI.Xaml.Controls.Grid c5549) { nameScope.RegisterName("LayoutRoot", c5549); this.LayoutRoot = c5549; c5549.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5549, true); Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5549, new Microsoft.UI.Xaml.VisualStateGroup[]{
				global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = "DisabledStates", States = { global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Enabled" }, delegate(global::Microsoft.UI.Xaml.VisualState c5550) { nameScope.RegisterName("Enabled", c5550); this.Enabled = c5550; }), global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Disabled", Setters = { global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var __resource3, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource3 : null), "TopNavigationViewItemForegroundDisabled", Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_), global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var __resource4, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource4 : null), "TopNavigationViewItemForegroundDisabled", Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)} }, delegate(global::Microsoft.UI.Xaml.VisualState c5551) { nameScope.RegisterName("Disabled", c5551); this.Disabled = c5551; })}}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c5552) { nameScope.RegisterName("DisabledStates", c5552); this.DisabledStates = c5552; }),
				global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = "FocusStates", States = { global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Focused", Setters = { global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", out var __resource5, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource5 : null), "TopNavigationViewItemRevealBackgroundFocused", Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_), global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", out var __resource6, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource6 : null), "TopNavigationViewItemRevealIconForegroundFocused", Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_), global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", out var __resource7, Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource7 : null), "TopNavigationViewItemRevealContentForegroundFocused", Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)} }, delegate(global::Microsoft.UI.Xaml.VisualState c5553) { nameScope.RegisterName("Focused", c5553); this.Focused = c5553; }), global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Unfocused" }, delegate(global::Microsoft.UI.Xaml.VisualState c5554) { nameScope.RegisterName("Unfocused", c5554); this.Unfocused = c5554; }), global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused" }, delegate(global::Microsoft.UI.Xaml.VisualState c5555) { nameScope.RegisterName("PointerFocused", c5555); this.PointerFocused = c5555; })}}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c5556) { nameScope.RegisterName("FocusStates", c5556); this.FocusStates = c5556; }),
				global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = "NavigationViewIconPositionStates", States = { global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "IconOnLeft" }, delegate(global::Microsoft.UI.Xaml.VisualState c5557) { nameScope.RegisterName("IconOnLeft", c5557); this.IconOnLeft = c5557; }), global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "IconOnly", Setters = { new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Visibility"), "Visible"), new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Width"), "48"), new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Visibility"), "Collapsed"), new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectionIndicatorGridSubject, "Margin"), "4,0")} }, delegate(global::Microsoft.UI.Xaml.VisualState c5558) { nameScope.RegisterName("IconOnly", c5558); this.IconOnly = c5558; }), global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "ContentOnly", Setters = { new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._IconBoxSubject, "Visibility"), "Collapsed"), new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Margin"), "12,0"), new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectionIndicatorGridSubject, "Margin"), "12,0")} }, delegate(global::Microsoft.UI.Xaml.VisualState c5559) { nameScope.RegisterName("ContentOnly", c5559); this.ContentOnly = c5559; })}}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c5560) { nameScope.RegisterName("NavigationViewIconPositionStates", c5560); this.NavigationViewIconPositionStates = c5560; })}); c5549.CreationComplete(); });
			// The as-cast cannot yield null here because the root is a Grid, so the branch always
			// runs.
			var __nativeElement = __rootInstance__17 as Microsoft.UI.Xaml.DependencyObject;
			if (__nativeElement != null) {
				// The scope is attached to the root so the names registered above can be resolved
				// from the root.
				Microsoft.UI.Xaml.NameScope.SetNameScope(__nativeElement, nameScope);
				// Records this builder instance against the root element.
				FrameworkElementHelper.AddObjectReference(__nativeElement, this);
			}
			// __rootInstance holds the value XamlApply returned for the root Grid.
			return __rootInstance;
		}
		/// <summary>
		/// Each private property reads and writes its subject's ElementInstance. The getter casts
		/// to the element type, and the setter is what the XamlApply delegates call to publish an
		/// element to every setter holding that subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle {
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance;
			}
			set
			{
				this._PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The icon presenter's subject is the target of the Disabled and Focused Foreground
		/// setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance;
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The IconBox subject is targeted only by the ContentOnly state, which sets Visibility to
		/// Collapsed, leaving the Auto column empty.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance;
			}
			set
			{
				this._IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The ContentPresenter subject is targeted by the most setters: Foreground in Disabled and
		/// Focused, Visibility Collapsed in IconOnly, and Margin "12,0" in ContentOnly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance;
			}
			set
			{
				this._ContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator {
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				this._SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This subject is targeted by the Margin setters in IconOnly ("4,0") and ContentOnly
		/// ("12,0"), which replace the base 16,0,16,4 margin.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				this._SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The LayoutRoot subject is targeted by the Focused state's Background setter and by the
		/// IconOnly state's Width setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Enabled has no setters, so entering it returns all properties from the DisabledStates
		/// group to their base values.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Enabled {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance;
			}
			set
			{
				this._EnabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Disabled sets both the icon and the content Foreground to the
		/// TopNavigationViewItemForegroundDisabled resource. If that resource is not found, each
		/// setter's value is null.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance;
			}
			set
			{
				this._DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Focused sets three values: the root Background from
		/// TopNavigationViewItemRevealBackgroundFocused, the icon Foreground from
		/// TopNavigationViewItemRevealIconForegroundFocused, and the content Foreground from
		/// TopNavigationViewItemRevealContentForegroundFocused.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Unfocused and PointerFocused carry no setters, so both show the base look.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Unfocused {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerFocused {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// IconOnLeft has no setters; it is the base layout of an icon in column 0 and content in
		/// column 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IconOnLeft {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IconOnLeftSubject.ElementInstance;
			}
			set
			{
				this._IconOnLeftSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// IconOnly shows the pointer rectangle, fixes the root Width at 48, collapses the content
		/// and sets the indicator margin to 4 left and right. For example, a 48-wide root leaves an
		/// indicator 40 wide.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IconOnly {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IconOnlySubject.ElementInstance;
			}
			set
			{
				this._IconOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentOnly collapses the IconBox and gives both the content and the indicator 12 on
		/// each side.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ContentOnly {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._ContentOnlySubject.ElementInstance;
			}
			set
			{
				this._ContentOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				this._NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, so the setters built in Build already hold
		/// them. A second Build call on the same instance stores the new elements into these same
		/// subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
