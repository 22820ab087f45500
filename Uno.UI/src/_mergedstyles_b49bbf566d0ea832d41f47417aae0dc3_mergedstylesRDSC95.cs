/*
 * Builds the element tree for a templated item and returns its root. The root Grid holds a hidden
 * pointer rectangle, a two-column grid with a 16×16 icon box and a content presenter, and a
 * bottom-aligned selection bar. Each element is passed to the XamlApply helper together with a
 * handler lambda. That lambda registers the element's name in one shared NameScope, stores it
 * through a property backed by an ElementNameSubject or ComponentHolder, and then calls
 * CreationComplete. The visual states on the root build their setters lazily, and those setters
 * find their target elements through the same subjects. After the tree exists, Build attaches a
 * Loading handler that refreshes resource bindings, installs the name scope, and links the root to
 * this builder instance.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one set of element subjects and component holders per instance, so every tree built by
	/// an instance shares those fields.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC95
	{
		/// <summary>
		/// Creates the whole tree in one nested expression. It then wires load-time resource
		/// refresh and the name scope onto the root before returning it.
		/// </summary>
		public UIElement Build(object __ResourceOwner_2845)
		{
			// Every named element and visual state below registers itself here. The scope is
			// attached to the root only if the root has none yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// Filled by the outer XamlApply call. The checks after the block treat it as possibly
			// not a FrameworkElement or DependencyObject.
			Microsoft.UI.Xaml.UIElement    templateRoot = null; 
			{
				// The root Grid's handler runs the last CreationComplete of the tree. Its
				// children's handlers appear earlier in the expression, so they are registered
				// before LayoutRoot's VisualStateGroups are set.
				templateRoot = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Controls.Grid() 		{
			// IsParsing is set in every element initializer, and each matching handler ends with
			// CreationComplete, so the two bracket that element's setup.
			IsParsing = true,			Name = @"LayoutRoot",			Children = 			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Shapes.Rectangle 		{
			// Starts collapsed with a transparent fill. Only the IconOnly state below sets its
			// Visibility to Visible.
			IsParsing = true,			Name = @"PointerRectangle",			Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,			Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed		}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31((global::Microsoft.UI.Xaml.Shapes.Rectangle c4024) => {nameScope.RegisterName("PointerRectangle", c4024); PointerRectangle = c4024;
			// The PointerRectangle handler closes here, and ContentGrid starts. ContentGrid has no
			// Grid.Row or Column set, so it shares LayoutRoot's single cell with the pointer
			// rectangle and the selection grid.
			c4024.CreationComplete();})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Controls.Grid 		{
			// The first column is Auto and the second is Star. The icon box sets no Grid.Column,
			// so it lands in column 0 sized to its 16 px width plus 16 px margin, and the content
			// in column 1 takes the rest.
			IsParsing = true,			Name = @"ContentGrid",			ColumnDefinitions = 			{
				new	global::Microsoft.UI.Xaml.Controls.ColumnDefinition 		{
			Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)		}
	,				new	global::Microsoft.UI.Xaml.Controls.ColumnDefinition 		{
			Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)		}
			},			Children = 			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Controls.Viewbox 		{
			// The Viewbox fixes the icon area at 16×16 with a 16 px left margin and scales
			// whatever the Icon presenter shows to fit that box.
			IsParsing = true,			Name = @"IconBox",			Height = 16,			Width = 16,			Margin = new Microsoft.UI.Xaml.Thickness(16,0,0,0),			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,			HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,			Child = 				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Controls.ContentPresenter 		{
			// The name Icon here and the templated-parent path Icon in its binding are separate
			// things: one names the element, the other reads the parent's property.
			IsParsing = true,			Name = @"Icon"		}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15((global::Microsoft.UI.Xaml.Controls.ContentPresenter c4027) => {nameScope.RegisterName("Icon", c4027); Icon = c4027;
			// Content comes from the templated parent's Icon property. Foreground is applied from
			// the DefaultTextForegroundThemeBrush resource through the shared parse context. The
			// presenter is kept in _component_0 so the Loading handler can refresh its resource
			// bindings.
			c4027.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); ResourceResolverSingleton.Instance.ApplyResource(c4027, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_0 = c4027; c4027.CreationComplete();}))		}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Controls.Viewbox c4028) => {nameScope.RegisterName("IconBox", c4028); IconBox = c4028;
			// The content presenter gets an 8 px left and 16 px right margin and does not wrap
			// text. ContentOnly replaces this margin with 12,0.
			c4028.CreationComplete();})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Controls.ContentPresenter 		{
			IsParsing = true,			Name = @"ContentPresenter",			Margin = new Microsoft.UI.Xaml.Thickness(8,0,16,0),			TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center		}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15((global::Microsoft.UI.Xaml.Controls.ContentPresenter c4029) => {nameScope.RegisterName("ContentPresenter", c4029); ContentPresenter = c4029;
			// Column 1 places it in the Star column. Its foreground uses the same resource key as
			// the icon, so both start with the same brush until a state setter overrides them.
			c4029.SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1); ResourceResolverSingleton.Instance.ApplyResource(c4029, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			// Content, ContentTemplate and ContentTransitions are all read from the templated
			// parent. Setting AccessibilityView to Raw keeps this presenter out of the content
			// view of the automation tree. It is stored in _component_1 for the load-time refresh.
			c4029.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });			c4029.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });			c4029.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });			c4029.SetValue(Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);_component_1 = c4029; c4029.CreationComplete();}))		}
			}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid c4030) => {nameScope.RegisterName("ContentGrid", c4030); ContentGrid = c4030;
			// The selection grid's margin 16,0,16,4 lines it up with the icon margin and lifts it
			// 4 px off the bottom. It is bottom-aligned so it overlays the content area.
			c4030.CreationComplete();})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Controls.Grid 		{
			IsParsing = true,			Name = @"SelectionIndicatorGrid",			Margin = new Microsoft.UI.Xaml.Thickness(16,0,16,4),			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,			Children = 			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.Shapes.Rectangle 		{
			// The bar is 2 px tall and fully transparent at Opacity 0. No visual state in this
			// tree changes that opacity.
			IsParsing = true,			Name = @"SelectionIndicator",			Height = 2,			Opacity = 0		}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31((global::Microsoft.UI.Xaml.Shapes.Rectangle c4031) => {nameScope.RegisterName("SelectionIndicator", c4031); SelectionIndicator = c4031;
			// Fill comes from the NavigationViewSelectionIndicatorForeground resource. The
			// rectangle is stored in _component_2, the third element refreshed on Loading.
			ResourceResolverSingleton.Instance.ApplyResource(c4031, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_2 = c4031; c4031.CreationComplete();}))		}
			}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid c4032) => {nameScope.RegisterName("SelectionIndicatorGrid", c4032); SelectionIndicatorGrid = c4032;
			// SelectionIndicatorGrid's registration closes the last child of LayoutRoot.
			c4032.CreationComplete();}))			}
			}
	,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid c4033) => {nameScope.RegisterName("LayoutRoot", c4033); LayoutRoot = c4033;
			// LayoutRoot mirrors the templated parent's Background and is marked as the template's
			// focus target. It receives three visual state groups, which are built here and
			// attached as one array.
			c4033.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });			c4033.SetValue(Microsoft.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty, true);			c4033.SetValue(Microsoft.UI.Xaml.VisualStateManager.VisualStateGroupsProperty, new Microsoft.UI.Xaml.VisualStateGroup[]{			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualStateGroup 		{
			// The first group toggles between the enabled and disabled appearance.
			Name = @"DisabledStates",			States = 			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// Enabled has no setters, so moving back to it removes the Disabled overrides and
			// restores the values set in the initializers.
			Name = @"Enabled"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4034) => {nameScope.RegisterName("Enabled", c4034); Enabled = c4034;
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// Disabled greys out both the icon and the content.
			Name = @"Disabled"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4035) => {nameScope.RegisterName("Disabled", c4035); Disabled = c4035;
			// SetVisualStateLazy defers building the setters to a callback. The setters therefore
			// target ElementNameSubjects rather than elements, so they still reach whatever
			// instance the subject holds when they apply. Each value is resolved from the
			// TopNavigationViewItemForegroundDisabled key, and ApplyThemeResourceUpdateValues
			// receives that key and the parse context along with the value.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4035, () =>{c4035.Name = @"Disabled";c4035.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof (global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));c4035.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof (global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));});
			}))		}
		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21((global::Microsoft.UI.Xaml.VisualStateGroup c4036) => {nameScope.RegisterName("DisabledStates", c4036); DisabledStates = c4036;
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualStateGroup 		{
			// The focus group has three states, and only Focused carries setters.
			Name = @"FocusStates",			States = 			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// Focused is the only state in this group that changes anything.
			Name = @"Focused"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4037) => {nameScope.RegisterName("Focused", c4037); Focused = c4037;
			// Focused sets LayoutRoot's Background, the icon's Foreground and the content's
			// Foreground from three separate resource keys. Each setter goes through the same
			// static resolve plus ApplyThemeResourceUpdateValues pattern as Disabled.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4037, () =>{c4037.Name = @"Focused";c4037.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", typeof (global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemRevealBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));c4037.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", typeof (global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemRevealIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));c4037.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", typeof (global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemRevealContentForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));});
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// Unfocused has no setters, so it falls back to the bound Background and the default
			// foregrounds.
			Name = @"Unfocused"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4038) => {nameScope.RegisterName("Unfocused", c4038); Unfocused = c4038;
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// PointerFocused is also empty, so it looks the same as Unfocused.
			Name = @"PointerFocused"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4039) => {nameScope.RegisterName("PointerFocused", c4039); PointerFocused = c4039;
			}))			}
		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21((global::Microsoft.UI.Xaml.VisualStateGroup c4040) => {nameScope.RegisterName("FocusStates", c4040); FocusStates = c4040;
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualStateGroup 		{
			// This group switches the layout between icon plus content, icon alone, and content
			// alone.
			Name = @"NavigationViewIconPositionStates",			States = 			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// IconOnLeft has no setters, so it is the layout described by the initializers: icon
			// in column 0 and content in column 1.
			Name = @"IconOnLeft"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4041) => {nameScope.RegisterName("IconOnLeft", c4041); IconOnLeft = c4041;
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// IconOnly narrows the item to the icon.
			Name = @"IconOnly"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4042) => {nameScope.RegisterName("IconOnly", c4042); IconOnly = c4042;
			// The setter values are strings such as "Visible", "48" and "Collapsed", which are
			// converted to the property's type when applied. Here the pointer rectangle, collapsed
			// by default, becomes visible.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4042, () =>{c4042.Name = @"IconOnly";c4042.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
			// LayoutRoot gets a fixed width of 48. That is the 16 px icon margin plus the 16 px
			// icon, with 16 px left over on the right.
			c4042.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new Microsoft.UI.Xaml.PropertyPath("Width")), "48"));
			// The content is collapsed, which leaves only the Auto icon column with any width.
			c4042.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
			// "4,0" is a two-value thickness: 4 left and right, 0 top and bottom. This replaces
			// 16,0,16,4, so the bar widens to 40 px of the 48 px item and drops its 4 px bottom
			// offset.
			c4042.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, new Microsoft.UI.Xaml.PropertyPath("Margin")), "4,0"));});
			})),				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new	global::Microsoft.UI.Xaml.VisualState 		{
			// ContentOnly hides the icon and centers the content and the bar on equal margins.
			Name = @"ContentOnly"		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c4043) => {nameScope.RegisterName("ContentOnly", c4043); ContentOnly = c4043;
			// With IconBox collapsed, the Auto column measures to zero width.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4043, () =>{c4043.Name = @"ContentOnly";c4043.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
			// The margin "12,0" replaces 8,0,16,0 with 12 px on each side and 0 top and bottom.
			c4043.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Margin")), "12,0"));
			// The bar gets the same 12 px side margins as the content. Its 4 px bottom offset from
			// the initializer becomes 0.
			c4043.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, new Microsoft.UI.Xaml.PropertyPath("Margin")), "12,0"));});
			}))			}
		}
		,
		new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21((global::Microsoft.UI.Xaml.VisualStateGroup c4044) => {nameScope.RegisterName("NavigationViewIconPositionStates", c4044); NavigationViewIconPositionStates = c4044;
			}))		}
		);
			// LayoutRoot completes only after its VisualStateGroups are set, which makes it the
			// last element of the tree to call CreationComplete.
			c4033.CreationComplete();})
);			}

			// The Loading hookup only happens when the root is a FrameworkElement.
			if (templateRoot is Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// On every Loading event, the three components that had resources applied during
				// construction get their resource bindings refreshed.
				fe.Loading += (a, b) =>
				{
					// The component properties read through their holders, so this lambda uses
					// whatever instance the holder has when Loading fires, not the one captured at
					// build time.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}

			// The name-scope and reference steps run only for a DependencyObject root.
			if (templateRoot is Microsoft.UI.Xaml.DependencyObject templateRootDO)
			{
				// If the root already has a name scope, it is left as is, and the names registered
				// above are not reachable from it.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(templateRootDO) == null)
				{
					// Setting the scope and then its Owner makes the root both the holder of the
					// scope and the scope's owner.
					Microsoft.UI.Xaml.NameScope.SetNameScope(templateRootDO, nameScope);
					nameScope.Owner = templateRootDO;
				}
				
		// This call runs for every DependencyObject root, whether or not the name scope above was
		// installed.
		FrameworkElementHelper.AddObjectReference(templateRootDO, this);			}
			// The caller receives the root Grid as it came from XamlApply, with its states,
			// bindings and scope already attached.
			return templateRoot;
		}
		/// <summary>
		/// The three _component_N properties are typed views over ComponentHolder fields. The
		/// getter casts Instance, so a holder holding another type would throw
		/// InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { 
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;} 
			set { _component_0_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 { 
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;} 
			set { _component_1_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_2 { 
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;} 
			set { _component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// One holder per component. Each is created with the argument true when the builder is
		/// constructed, not per Build call.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder 
			= new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder 
			= new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder 
			= new Microsoft.UI.Xaml.Markup.ComponentHolder(true);



		/// <summary>
		/// Each named-element property stores its value in an ElementNameSubject. That is how the
		/// lazily built state setters, which reference the subject, reach the element set in the
		/// handler.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle {
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; }
			set { _PointerRectangleSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Icon holds the presenter for the templated parent's Icon, not the icon value itself.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon {
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set { _IconSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox {
			get { return (Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set { _IconBoxSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The property shares its name with its type; inside this class, ContentPresenter without
		/// a namespace refers to this property.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid {
			get { return (Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set { _ContentGridSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator {
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance; }
			set { _SelectionIndicatorSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid {
			get { return (Microsoft.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance; }
			set { _SelectionIndicatorGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// LayoutRoot is the target of the Focused Background setter and the IconOnly Width setter.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot {
			get { return (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The VisualState and VisualStateGroup properties follow the same subject pattern as the
		/// elements, although no setter in this tree targets them.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Enabled {
			get { return (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set { _EnabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Disabled {
			get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates {
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set { _DisabledStatesSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Focused {
			get { return (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Unfocused {
			get { return (Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
			set { _UnfocusedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState PointerFocused {
			get { return (Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
			set { _PointerFocusedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup FocusStates {
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
			set { _FocusStatesSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IconOnLeft {
			get { return (Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance; }
			set { _IconOnLeftSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IconOnly {
			get { return (Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance; }
			set { _IconOnlySubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState ContentOnly {
			get { return (Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; }
			set { _ContentOnlySubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates {
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance; }
			set { _NavigationViewIconPositionStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created once per builder instance. Calling Build twice on the same
		/// instance points every subject at the newest tree's elements.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
