/*
 * Builds the visual tree of a navigation item template and returns it as an Android view. The root
 * grid holds a collapsed pointer rectangle, a two-column grid with a 16x16 icon box and a content
 * presenter, and a bottom-aligned grid with a selection indicator. Each element is created with
 * IsParsing set and handed to XamlApply with a callback. The callback registers the element's name
 * in one shared NameScope, stores it in a backing property, applies bindings and theme resources,
 * and calls CreationComplete. Visual state setters reach elements through ElementNameSubject
 * fields that those callbacks fill. After the tree is built, a Loading handler refreshes resource
 * bindings on three held components, and the name scope is attached to the root.
 */
namespace Uno.UI.__Resources
{
	using global::Uno.Extensions;
	using global::Uno.UI.Extensions;
	using global::Uno.UI.Helpers.Xaml;
	using global::Uno;
	using global::Windows.UI.Xaml.Markup;
	using global::System.Collections.Generic;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::System;

	/// <summary>
	/// Builder for one template instance; every element reference lives in an instance field, so
	/// each Build call needs its own instance or later calls overwrite the references stored by
	/// earlier ones.
	/// </summary>
	class _NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC6
	{
		/// <summary>
		/// Creates the whole tree in one nested expression: child XamlApply calls are arguments
		/// inside their parents' initializers, so they are evaluated before the parent object is
		/// finished. It then wires the Loading handler and name scope, and returns the root grid.
		/// </summary>
		public Android.Views.View Build(
			
			object __ResourceOwner_6838)
		{
			// Shared by every callback below; each RegisterName call adds one entry, and the scope
			// is attached to the root only after the full tree exists.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View ctx = default(Android.Views.View);
			// ctx ends up holding the outer LayoutRoot grid, which is the only value Build
			// returns.
			ctx = 
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Controls.Grid() {
IsParsing = true,
Name = @"LayoutRoot",
Children = {
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Shapes.Rectangle() {
IsParsing = true,
Name = @"PointerRectangle",
Fill = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
Visibility = Windows.UI.Xaml.Visibility.Collapsed
},
 c93 => 
{
// Registering the name and then assigning the property fills _PointerRectangleSubject, which the
// IconOnly state's Visibility setter uses as its target.
nameScope.RegisterName("PointerRectangle", c93);
					PointerRectangle = c93;
 c93.CreationComplete(); }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Controls.Grid() {
IsParsing = true,
Name = @"ContentGrid",
ColumnDefinitions = {
new  global::Windows.UI.Xaml.Controls.ColumnDefinition() {
// Auto width: this column is as wide as the icon box needs, e.g. 16 width plus 16 left margin
// gives 32.
Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
}
, new  global::Windows.UI.Xaml.Controls.ColumnDefinition() {
// Star width: the content column takes whatever width is left after the auto column.
Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
}

},
Children = {
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Controls.Viewbox() {
IsParsing = true,
Name = @"IconBox",
Height = 16,
Width = 16,
Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
Child = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Controls.ContentPresenter() {
IsParsing = true,
Name = @"Icon"
},
 c96 => 
{
nameScope.RegisterName("Icon", c96);
										Icon = c96;
// The presenter shows the templated parent's Icon property, so the icon comes from the control
// using this template, not from this tree.
c96.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Foreground is resolved from the DefaultTextForegroundThemeBrush key as a theme resource in the
// shared parse context, not set to a fixed brush.
ResourceResolverSingleton.Instance.ApplyResource(c96, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", isThemeResourceExtension: true, isH187Plus: false, context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
										// Kept in a weak holder so the Loading handler can refresh
										// this presenter's resource bindings later.
										_component_0 = c96;
 c96.CreationComplete(); }
)
},
 c97 => 
{
// Fills _IconBoxSubject, the target of the ContentOnly state's Visibility setter.
nameScope.RegisterName("IconBox", c97);
								IconBox = c97;
 c97.CreationComplete(); }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Controls.ContentPresenter() {
IsParsing = true,
Name = @"ContentPresenter",
Margin = new global::Windows.UI.Xaml.Thickness(8,0,16,0),
TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap,
VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center
},
 c98 => 
{
// Fills _ContentPresenterSubject, which four state setters target: Disabled, Focused, IconOnly and
// ContentOnly.
nameScope.RegisterName("ContentPresenter", c98);
						ContentPresenter = c98;
// Column 1 is the star column, so text starts right of the icon column plus this presenter's 8
// left margin, e.g. at 32 + 8 = 40.
Windows.UI.Xaml.Controls.Grid.SetColumn(c98, 1);
// The same theme key as the icon, so icon and text share a default foreground until a state setter
// overrides it.
ResourceResolverSingleton.Instance.ApplyResource(c98, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", isThemeResourceExtension: true, isH187Plus: false, context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
c98.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c98.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Content, its template and its transitions all come from the templated parent, so this presenter
// shows the item's own content.
c98.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// The Raw accessibility view applies to this inner presenter.
Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c98, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Second held component; the Loading handler refreshes its resource
						// bindings.
						_component_1 = c98;
 c98.CreationComplete(); }
)}
},
 c99 => 
{
nameScope.RegisterName("ContentGrid", c99);
				// ContentGrid is registered and stored, but no state setter below targets it.
				ContentGrid = c99;
 c99.CreationComplete(); }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Controls.Grid() {
IsParsing = true,
Name = @"SelectionIndicatorGrid",
Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,4),
VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
Children = {
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.Shapes.Rectangle() {
IsParsing = true,
Name = @"SelectionIndicator",
Height = 2,
Opacity = 0
},
 c100 => 
{
// The indicator starts 2 high and fully transparent (Opacity 0).
nameScope.RegisterName("SelectionIndicator", c100);
					SelectionIndicator = c100;
// The indicator's Fill comes from the NavigationViewSelectionIndicatorForeground theme key.
ResourceResolverSingleton.Instance.ApplyResource(c100, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isH187Plus: false, context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
					// Third held component, refreshed on Loading like the two presenters.
					_component_2 = c100;
 c100.CreationComplete(); }
)}
},
 c101 => 
{
// Fills _SelectionIndicatorGridSubject; IconOnly and ContentOnly replace its default 16,0,16,4
// margin.
nameScope.RegisterName("SelectionIndicatorGrid", c101);
		SelectionIndicatorGrid = c101;
 c101.CreationComplete(); }
)}
},
 c102 => 
{
nameScope.RegisterName("LayoutRoot", c102);
		// Fills _LayoutRootSubject, the target of the Focused Background setter and the IconOnly
		// Width setter.
		LayoutRoot = c102;
// The root's Background follows the templated parent's Background until the Focused state
// overrides it.
c102.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// The root is marked as the template's focus target.
Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c102, true);
// An alias of the root grid, used only when the state groups are attached.
global::Windows.UI.Xaml.Controls.Grid c102_visualStates = 
c102
;
 // Three groups: disabled, focus, and icon-position states; each group's states are registered by
 // name like the elements.
 var visualStateGroups = 
new Windows.UI.Xaml.VisualStateGroup[]
{

NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualStateGroup() {
Name = @"DisabledStates",
States = {
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"Enabled"
},
 c103 => 
{
// Enabled carries no setters, so none of the Disabled foreground overrides are part of it.
nameScope.RegisterName("Enabled", c103);
							Enabled = c103;
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"Disabled"
},
 c104 => 
{
nameScope.RegisterName("Disabled", c104);
							Disabled = c104;
// The Disabled setters are given inside a deferred delegate to SetVisualStateLazy instead of being
// added now.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c104, () => {
// The name is set again inside the delegate.
c104.Name = "Disabled"; 
// Icon foreground takes the TopNavigationViewItemForegroundDisabled resource, resolved statically;
// the same key is passed to ApplyThemeResourceUpdateValues along with the parse context.
c104.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isHotReloadSupported: true, isHotReloadSupportedLiveMode: false));
// The content presenter gets the same disabled key, so icon and text change together.
c104.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isHotReloadSupported: true, isHotReloadSupportedLiveMode: false));});
 }
)}
},
 c105 => 
{
nameScope.RegisterName("DisabledStates", c105);
				// Stores the group so it can be reached through its property after Build returns.
				DisabledStates = c105;
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualStateGroup() {
Name = @"FocusStates",
States = {
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"Focused"
},
 c106 => 
{
nameScope.RegisterName("Focused", c106);
							Focused = c106;
// Focused is also deferred and sets three properties on three different elements.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c106, () => {
c106.Name = "Focused"; 
// The root Background comes from a focused resource key, overriding the templated-parent binding
// from the root's callback.
c106.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealBackgroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isHotReloadSupported: true, isHotReloadSupportedLiveMode: false));
// Icon and content get separate focused foreground keys, unlike Disabled, which uses one key for
// both.
c106.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealIconForegroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isHotReloadSupported: true, isHotReloadSupportedLiveMode: false));
c106.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealContentForegroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isHotReloadSupported: true, isHotReloadSupportedLiveMode: false));});
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"Unfocused"
},
 c107 => 
{
nameScope.RegisterName("Unfocused", c107);
							// Unfocused carries no setters.
							Unfocused = c107;
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"PointerFocused"
},
 c108 => 
{
nameScope.RegisterName("PointerFocused", c108);
							// PointerFocused also carries no setters, so it changes none of the
							// properties set by Focused.
							PointerFocused = c108;
 }
)}
},
 c109 => 
{
nameScope.RegisterName("FocusStates", c109);
				// Stored the same way as the other groups.
				FocusStates = c109;
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualStateGroup() {
Name = @"NavigationViewIconPositionStates",
States = {
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"IconOnLeft"
},
 c110 => 
{
nameScope.RegisterName("IconOnLeft", c110);
							// IconOnLeft carries no setters, so the layout built above, with the
							// icon left of the text, applies as is.
							IconOnLeft = c110;
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"IconOnly"
},
 c111 => 
{
nameScope.RegisterName("IconOnly", c111);
							IconOnly = c111;
// The IconOnly setters use string values that become Visibility, double and Thickness.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c111, () => {
c111.Name = "IconOnly"; 
// Shows the normally collapsed pointer rectangle.
c111.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Visibility"), "Visible"));
// Fixes the root width at 48.
c111.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Width"), "48"));
// Hides the text.
c111.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed"));
// "4,0" means 4 left and right and 0 top and bottom, replacing 16,0,16,4; the indicator's bottom
// gap goes from 4 to 0.
c111.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "4,0"));
 });
 }
),
NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
 new Windows.UI.Xaml.VisualState() {
Name = @"ContentOnly"
},
 c112 => 
{
nameScope.RegisterName("ContentOnly", c112);
							ContentOnly = c112;
// ContentOnly is the reverse layout: the icon is hidden and the text is re-centred.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c112, () => {
c112.Name = "ContentOnly"; 
// Collapsing the icon box leaves the auto column with nothing to measure, so the text column
// starts at the left edge.
c112.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
// The content margin 8,0,16,0 becomes 12 on both sides.
c112.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), "12,0"));
// The indicator margin matches the content margin, so the indicator spans the text width.
c112.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "12,0"));
 });
 }
)}
},
 c113 => 
{
nameScope.RegisterName("NavigationViewIconPositionStates", c113);
				// The last group is stored; after this all three are in the array.
				NavigationViewIconPositionStates = c113;
 }
)};

// The groups are attached before the root's CreationComplete, so the root is finished with its
// states already in place.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c102_visualStates, visualStateGroups);c102.CreationComplete(); }
)
;
 
// The handler is added only when the root is a FrameworkElement; otherwise no refresh is wired.
if(ctx is global::Windows.UI.Xaml.FrameworkElement ctx_fe)
{
// On each Loading, the theme-resource bindings of the three held components are updated again.
ctx_fe.Loading += (s, e) => 
{
// Reads through the weak holder, so the component passed is whatever the holder returns at that
// moment.
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
};
}
// The name scope and the builder reference are attached only when the root is a DependencyObject.
if(ctx is global::Windows.UI.Xaml.DependencyObject ctx_do)
{
// The scope is attached to the root, and the root becomes its Owner.
Windows.UI.Xaml.NameScope.SetNameScope(ctx_do, nameScope);
nameScope.Owner = ctx_do;
// The Loading handler and the state setters read fields of this builder instance, so the root is
// given a reference to it here.
FrameworkElementHelper.AddObjectReference(ctx_do, this);
}
// Returns the root grid as an Android view.
return ctx;
		}

		/// <summary>
		/// The Icon presenter, kept through a ComponentHolder created with isWeak: true instead of
		/// a plain field; the getter casts whatever the holder returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// A weak holder for _component_0, created with the instance.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// The content presenter, held for the Loading refresh.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// A weak holder for _component_1.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// The selection indicator rectangle, the third component the Loading handler refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return(global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// A weak holder for _component_2.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Every named element has a property like this one: the setter writes ElementInstance on
		/// its subject, and the getter casts it back.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return(global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject object exists from construction, so setters created earlier can point at it
		/// before the element is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Targeted by the Disabled and Focused foreground setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Targeted by the ContentOnly Visibility setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of four setters across the Disabled, Focused, IconOnly and ContentOnly states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by Build; no setter in Build targets it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return(global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by Build; no setter in Build targets it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Targeted by the IconOnly and ContentOnly margin setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Targeted by the Focused Background setter and the IconOnly Width setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the setter-less Enabled state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Disabled state, whose setters are given lazily.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group containing Enabled and Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Focused state with its three setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the setter-less Unfocused state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the setter-less PointerFocused state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group containing Focused, Unfocused and PointerFocused.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the setter-less IconOnLeft state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the IconOnly state with its four setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the ContentOnly state with its three setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the icon-position group, the last of the three attached to the root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
