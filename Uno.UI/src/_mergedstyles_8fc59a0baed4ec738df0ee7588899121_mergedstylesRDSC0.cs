/*
 * Builds a templated item's visual tree in code: a root Grid with two Auto columns, a Button that
 * holds the item content and a collapsed ellipsis glyph, a collapsed presenter for the last item,
 * a deferred presenter for drop-down use, and a chevron TextBlock in column 1. Each named element
 * is registered in the instance's NameScope and also stored in an ElementNameSubject. Visual-state
 * setters and storyboards target those subjects rather than the elements, so they reach whatever
 * object a subject holds when they apply. The two nested classes follow the same Build pattern
 * with their own NameScope and are created fresh by template factories for the flyout presenter
 * and the item button. Elements whose values come from ResourceResolverSingleton.ApplyResource are
 * also kept in ComponentHolders, and a Loading handler on the root asks BindingHelper to update
 * their resource bindings.
 */
#nullable disable
#pragma warning disable 105
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using System.Numerics;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Media;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state that one Build call fills in: a NameScope, one ElementNameSubject per named
	/// element, group or state, and one ComponentHolder per ApplyResource target. The lambdas
	/// registered during Build capture this instance through __that or direct field access, so the
	/// tree and this object stay tied together. Each instance is meant to back a single tree,
	/// because Build registers fixed names into the one __nameScope field.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC0
	{
		/// <summary>
		/// Package-root prefix of the base URI. Only the full URI below is passed to SetBaseUri in
		/// the shown code.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Base URI given through FrameworkElementHelper.SetBaseUri to each Grid, Button,
		/// ContentPresenter and TextBlock built here. As a result, all of them report the same
		/// source document.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Creates the root Grid and everything under it, then returns the root. The argument is
		/// the resource owner passed to the flyout's WeakResourceInitializer and to the item
		/// button's Template setter. The order is fixed: the flyout resource, the two columns, the
		/// four children, then the root's own name, binding and visual states, then the Loading
		/// hook and name-scope attachment. The root's CreationComplete runs only after its children
		/// and states exist.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the root Grid is assigned a few steps below. The tail of Build
			// reads it to hook Loading, attach the NameScope and return the tree.
			var __rootInstance = default(global::Windows.UI.Xaml.UIElement);
			// Alias of this, used inside the Apply lambdas to write created elements into this
			// instance's subjects and holders.
			var __that = this;
			// Each Grid, Button, ContentPresenter and TextBlock here is created with IsParsing set
			// to true, and its setup ends with CreationComplete. For the root, that call comes
			// last, at the end of its Apply block after the visual states are attached.
			var __element_rootInstance = new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
			};
			// Stores a WeakResourceInitializer under the key rather than a Flyout. The lambda
			// receives an owner and constructs the Flyout only when the initializer runs it. The
			// presenter style mixes setters looked up by resource key in this dictionary's parse
			// context with fixed setters. Its Template setter builds the presenter tree from the
			// first nested class each time the template is applied, passing the owner on to the
			// ControlTemplate.
			__element_rootInstance.Resources["PART_EllipsisFlyout"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => new global::Windows.UI.Xaml.Controls.Flyout()
			{
				// The fixed setters give Padding 0,2,0,2 (left, top, right, bottom) and MinHeight
				// 40. The ScrollViewer attached values here are read back by the presenter
				// template, which binds its ScrollViewer's modes, rails and zoom to them, so
				// changing one here changes scrolling inside the flyout. Resource setters for
				// value-typed properties (Thickness, double, CornerRadius) pass an extra typed
				// value of that type. The brush setters pass none.
				FlyoutPresenterStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter)) { Setters = { 
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "BreadcrumbBarEllipsisFlyoutPresenterBackground", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_), "BreadcrumbBarEllipsisFlyoutPresenterBackground", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false),
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "BreadcrumbBarEllipsisFlyoutPresenterBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_), "BreadcrumbBarEllipsisFlyoutPresenterBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false),
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "BreadcrumbBarEllipsisFlyoutPresenterBorderThemeThickness", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, new global::Windows.UI.Xaml.Thickness()), "BreadcrumbBarEllipsisFlyoutPresenterBorderThemeThickness", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 0, 2)),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled),
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, "FlyoutThemeMaxWidth", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, 0D), "FlyoutThemeMaxWidth", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 40D),
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, new global::Windows.UI.Xaml.CornerRadius()), "OverlayCornerRadius", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, __ResourceOwner_3 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, __owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC0mergedstylesRDSC168().Build(__owner))),
				}},
			}.Apply(component__ => {__nameScope.RegisterName("PART_EllipsisFlyout", component__);
// Runs once the Flyout exists. It registers the Flyout under PART_EllipsisFlyout in this
// instance's NameScope and points the matching subject at it. Before the initializer runs,
// PART_EllipsisFlyout reads as null.
__that.PART_EllipsisFlyout = component__;}));
			// The root is also registered under this same name in the NameScope at the end of its
			// Apply block, next to the binding and states that target it.
			__element_rootInstance.Name = "PART_LayoutRoot";
			// Assigned here so the checks after the Apply blocks see the Grid. Nothing reads
			// __rootInstance before then.
			__rootInstance = __element_rootInstance;
			// Both columns start Auto-sized, with the content in column 0 and the chevron in
			// column 1. The EllipsisDropDown state sets PART_ContentColumn's Width to "*" through
			// its subject, so that column then takes all remaining width. For example, on a
			// 200-wide root with a collapsed chevron, column 0 gets the full 200.
			__element_rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }.Apply(component__ => {__nameScope.RegisterName("PART_ContentColumn", component__);
__that.PART_ContentColumn = component__;}));
			// PART_ChevronColumn keeps Auto width in every state shown. When a state collapses the
			// chevron, the column has no visible content and measures to zero width.
			__element_rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }.Apply(component__ => {__nameScope.RegisterName("PART_ChevronColumn", component__);
__that.PART_ChevronColumn = component__;}));
			// The item button fills column 0 and holds the normal inline item. It is left out of
			// tab order with IsTabStop false and is instead marked as the template's focus target
			// further down. The LastItem and EllipsisDropDown states move that role to another
			// element.
			__element_rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Button() {
				IsParsing = true
			}.Apply(component__ => {__nameScope.RegisterName("PART_ItemButton", component__);
// Registers the button in the NameScope and points _PART_ItemButtonSubject at it. The LastItem and
// EllipsisDropDown states collapse the button through that subject.
__that.PART_ItemButton = component__;}).Apply(__Button_1 =>
			{
			__Button_1.Name = "PART_ItemButton";
			__Button_1.IsTabStop = false;
			// A negative margin draws the focus visual 3 outside each edge of the button.
			__Button_1.FocusVisualMargin = new global::Windows.UI.Xaml.Thickness(-3, -3, -3, -3);
			// This local Padding of 1,3,1,3 outranks the Padding 0 setter in the Style assigned
			// next. A local value takes precedence over a style setter regardless of assignment
			// order. The value then reaches the button template's presenter through its Padding
			// binding.
			__Button_1.Padding = new global::Windows.UI.Xaml.Thickness(1, 3, 1, 3);
			// Button style: resource setters for Foreground, BorderBrush, Background, FontFamily
			// and FontSize, Left and Center alignment, normal weight, Padding 0, and a Template
			// setter built from the second nested class. UseSystemFocusVisuals is the one resource
			// setter here not passed through ApplyThemeResourceUpdateValues. Background,
			// BorderBrush, BorderThickness and CornerRadius are also bound to the templated parent
			// below. Those bindings are local values and override these setters.
			__Button_1.Style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)) { Setters = { Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "BreadcrumbBarNormalForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_), "BreadcrumbBarNormalForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "BreadcrumbBarBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_), "BreadcrumbBarBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "BreadcrumbBarBackgroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_), "BreadcrumbBarBackgroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_), "ContentControlThemeFontFamily", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "BreadcrumbBarItemThemeFontSize", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, 0D), "BreadcrumbBarItemThemeFontSize", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false), Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, false), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0)), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, __ResourceOwner_2 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, __owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC0mergedstylesRDSC169().Build(__owner)))}
			};
			// The button content is a Grid whose two children share its single cell: the item
			// presenter and the ellipsis glyph. The Ellipsis states swap which of the two is
			// visible. Every other state leaves the glyph collapsed as set locally.
			__Button_1.Content = new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.ContentPresenter() {
						IsParsing = true
					}.Apply(component__ => {__nameScope.RegisterName("PART_ItemContentPresenter", component__);
// Points _PART_ItemContentPresenterSubject at the presenter. The Ellipsis and EllipsisRTL states
// collapse it through that subject.
__that.PART_ItemContentPresenter = component__;}).Apply(__ContentPresenter_1 =>
					{
					__ContentPresenter_1.Name = "PART_ItemContentPresenter";
					// The line height is fixed at 20 for the item text, whatever FontSize is bound
					// below.
					__ContentPresenter_1.LineHeight = 20;
					// Registers a second name for the same presenter, so both names resolve to it
					// in the NameScope. The second name is also used as its automation name on the
					// next line.
					__nameScope.RegisterName("BreadcrumbBarItemContentPresenter", __ContentPresenter_1);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__ContentPresenter_1, "BreadcrumbBarItemContentPresenter");
					// Column 0 of the content Grid, which defines no columns, so this is its only
					// column.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ContentPresenter_1, 0);
					// These elements belong to the outer template, not the button's, so
					// TemplatedParent here is the item control. Its Content, ContentTransitions,
					// ContentTemplate, font and content alignment therefore flow straight into
					// this presenter, bypassing the Button's own properties.
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					// Raw hides the presenter from the control and content views of the automation
					// tree. Most elements built here get the same setting.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Gives the presenter its base URI, then calls CreationComplete. That call
					// closes the setup that began with IsParsing at construction.
					FrameworkElementHelper.SetBaseUri(__ContentPresenter_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__ContentPresenter_1.CreationComplete();}),
					new global::Windows.UI.Xaml.Controls.TextBlock() {
						IsParsing = true
					}.Apply(component__ => {__that._component_0 = component__;__nameScope.RegisterName("PART_EllipsisTextBlock", component__);
__that.PART_EllipsisTextBlock = component__;}).Apply(__TextBlock_1 =>
					{
					__TextBlock_1.Name = "PART_EllipsisTextBlock";
					__TextBlock_1.Padding = new global::Windows.UI.Xaml.Thickness(3, 3, 3, 3);
					// A single glyph drawn in the font resolved from SymbolThemeFontFamily. It
					// stays collapsed until an Ellipsis state makes it visible and hides the item
					// presenter beside it.
					__TextBlock_1.Text = "\uE712";
					__TextBlock_1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					__TextBlock_1.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					// Turns off text scaling, so the glyph keeps exactly the FontSize bound from
					// the templated parent even when the system text scale is raised.
					__TextBlock_1.IsTextScaleFactorEnabled = false;
					// A second NameScope name for the ellipsis TextBlock, which also serves as its
					// automation name.
					__nameScope.RegisterName("BreadcrumbBarEllipsisTextBlock", __TextBlock_1);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__TextBlock_1, "BreadcrumbBarEllipsisTextBlock");
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__TextBlock_1, 0);
					// Looks up SymbolThemeFontFamily in this dictionary's parse context and
					// applies it to FontFamily. Every ApplyResource call in the class passes the
					// same two boolean arguments.
					ResourceResolverSingleton.Instance.ApplyResource(__TextBlock_1, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// The glyph size follows the item control's FontSize, so the ellipsis scales
					// with the item text while the chevron does not.
					__TextBlock_1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__TextBlock_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FrameworkElementHelper.SetBaseUri(__TextBlock_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__TextBlock_1.CreationComplete();})
				}
			}.Apply(component__ => {__nameScope.RegisterName("BreadcrumbBarItemGrid", component__);}).Apply(__Grid_2 =>
			{
			// The content Grid gets a NameScope name and an automation name, but no subject is
			// kept for it and no state here targets it.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__Grid_2, "BreadcrumbBarItemGrid");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__Grid_2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(__Grid_2, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__Grid_2.CreationComplete();});
			// The button sits in column 0 of the root, the column whose width the EllipsisDropDown
			// state changes. The last-item and drop-down presenters share that cell.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Button_1, 0);
			// A second NameScope name for the button, also used as its automation name.
			__nameScope.RegisterName("BreadcrumbBarItemButton", __Button_1);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__Button_1, "BreadcrumbBarItemButton");
			// Background, BorderBrush and BorderThickness are bound from the templated parent. As
			// local values, these bindings take precedence over the style's resource setters for
			// the same properties.
			__Button_1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__Button_1.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__Button_1.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			// Marks the button as the element that shows focus for the templated control. LastItem
			// and EllipsisDropDown set this to False on the button and True on another element, so
			// in those states focus is shown elsewhere.
			global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__Button_1, true);
			__Button_1.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__Button_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(__Button_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__Button_1.CreationComplete();}));
			// Collapsed by default and shown only by the LastItem state, which also collapses the
			// button and chevron. The last item is therefore shown as plain content with no button
			// around it.
			__element_rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true
			}.Apply(component__ => {__nameScope.RegisterName("PART_LastItemContentPresenter", component__);
__that.PART_LastItemContentPresenter = component__;}).Apply(__ContentPresenter_2 =>
			{
			// Stored in _component_1 because its Foreground is set through ApplyResource further
			// down. That makes the Loading handler update this presenter's resource bindings too.
			__that._component_1 = __ContentPresenter_2;
			__ContentPresenter_2.Name = "PART_LastItemContentPresenter";
			__ContentPresenter_2.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			// The focus margin, line height and padding match the values given to the button.
			// Swapping the button for this presenter therefore keeps the same outer spacing around
			// the text.
			__ContentPresenter_2.FocusVisualMargin = new global::Windows.UI.Xaml.Thickness(-3, -3, -3, -3);
			__ContentPresenter_2.LineHeight = 20;
			__ContentPresenter_2.Padding = new global::Windows.UI.Xaml.Thickness(1, 3, 1, 3);
			// Column 0 of the root, overlapping the button and the drop-down presenter. Visibility
			// decides which of them shows.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ContentPresenter_2, 0);
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			// Foreground is taken from the current-item brush resource rather than bound to the
			// templated parent, unlike the font and alignment properties around it.
			ResourceResolverSingleton.Instance.ApplyResource(__ContentPresenter_2, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "BreadcrumbBarCurrentNormalForegroundBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter_2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(__ContentPresenter_2, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__ContentPresenter_2.CreationComplete();}));
			// ElementStub defers the drop-down presenter: the lambda that creates it runs only
			// when the stub invokes it. Until then
			// _PART_EllipsisDropDownItemContentPresenterSubject holds the stub itself, set in the
			// stub's Apply below. When the lambda runs, its Apply swaps in the real presenter, so
			// setters on the subject reach whichever object it holds when they apply.
			__element_rootInstance.Children.Add(new global::Windows.UI.Xaml.ElementStub(() => new global::Windows.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true,
				Name = "PART_EllipsisDropDownItemContentPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				FontWeight = global::Windows.UI.Text.FontWeights.Normal
			}.Apply(component__ => {__nameScope.RegisterName("PART_EllipsisDropDownItemContentPresenter", component__);
// Inside the deferred factory: registers the real presenter by name and repoints the subject from
// the stub to the new presenter.
__that.PART_EllipsisDropDownItemContentPresenter = component__;}).Apply(__ContentPresenter_3 =>
			{
			__ContentPresenter_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			// The presenter's own HorizontalAlignment and VerticalAlignment are bound to the
			// templated parent's content alignment. Its HorizontalContentAlignment is fixed to
			// Stretch above, so a left-aligned item places the whole presenter on the left while
			// the content inside it stretches.
			__ContentPresenter_3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__ContentPresenter_3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter_3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(__ContentPresenter_3, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__ContentPresenter_3.CreationComplete();}).Apply(component__ =>
			{
			// Column 0 of the root is set on the created presenter, putting it in the same cell as
			// the button and the last-item presenter.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(component__, 0);
			})).Apply(__ElementStub_1 =>
			{
				// The stub carries the presenter's name and Collapsed visibility. Before the
				// factory runs, the EllipsisDropDown setters that target the subject, including
				// its Visible setter, therefore meet the stub.
				__ElementStub_1.Name = "PART_EllipsisDropDownItemContentPresenter";
				// The subject holds the ElementStub, not a ContentPresenter, until the factory
				// above replaces it.
				_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance = __ElementStub_1;
				__ElementStub_1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}));
			// The chevron sits alone in column 1. The Default, DefaultRTL, Ellipsis and
			// EllipsisRTL states replace its Text with a direction-specific resource, and LastItem
			// and EllipsisDropDown collapse it.
			__element_rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock() {
				IsParsing = true
			}.Apply(component__ => {__that._component_2 = component__;__nameScope.RegisterName("PART_ChevronTextBlock", component__);
__that.PART_ChevronTextBlock = component__;}).Apply(__TextBlock_2 =>
			{
			__TextBlock_2.Name = "PART_ChevronTextBlock";
			__TextBlock_2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			__TextBlock_2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// The initial glyph, drawn in the SymbolThemeFontFamily font. Each
			// InlineItemTypeStates state except LastItem overwrites it with a resource value while
			// that state is current.
			__TextBlock_2.Text = "\uE76C";
			__nameScope.RegisterName("ChevronTextBlock", __TextBlock_2);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__TextBlock_2, "ChevronTextBlock");
			// Column 1 is the Auto-sized PART_ChevronColumn, so its width equals the chevron's
			// desired width, including the resource padding.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(__TextBlock_2, 1);
			// Font family, size, foreground and padding all come from theme resources, and none is
			// bound to the templated parent. Unlike the ellipsis glyph, the chevron therefore
			// keeps its size when the item's FontSize changes.
			ResourceResolverSingleton.Instance.ApplyResource(__TextBlock_2, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(__TextBlock_2, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "BreadcrumbBarChevronFontSize", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(__TextBlock_2, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BreadcrumbBarNormalForegroundBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(__TextBlock_2, global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, "BreadcrumbBarChevronPadding", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			// Text scaling is off, so the chevron stays at the resource font size regardless of
			// the system text scale.
			__TextBlock_2.IsTextScaleFactorEnabled = false;
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__TextBlock_2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(__TextBlock_2, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__TextBlock_2.CreationComplete();}));
			// Runs after all four children exist. It registers the root, binds its CornerRadius,
			// attaches three visual-state groups, and ends with the root's CreationComplete.
			__element_rootInstance.Apply(__Grid_1 =>
			{
			__nameScope.RegisterName("PART_LayoutRoot", __Grid_1);
			__that.PART_LayoutRoot = __Grid_1;
			// CornerRadius is bound to the templated parent. The EllipsisDropDown state changes
			// the root's Padding, Margin and FocusVisualMargin but never this binding.
			__Grid_1.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			// Adds three groups, and at most one state per group is current at a time.
			// ItemTypeStates switches between inline and drop-down layout.
			// EllipsisDropDownItemCommonStates animates the root background and drop-down
			// foreground. InlineItemTypeStates sets the chevron text, the last-item look or the
			// ellipsis look. A state's setters apply only while it is current, and leaving it
			// restores the local values built above.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_1, new global::Windows.UI.Xaml.VisualStateGroup[] {
				new global::Windows.UI.Xaml.VisualStateGroup() {
					Name = "ItemTypeStates",
					States = {
						new global::Windows.UI.Xaml.VisualState() {
							// Inline has no setters and no storyboard. Moving to it from
							// EllipsisDropDown removes that state's setters and brings back the
							// inline layout built above.
							Name = "Inline"
						}.Apply(component__ => {__nameScope.RegisterName("Inline", component__);
__that.Inline = component__;}).Apply(__VisualState_1 =>
						{
						__VisualState_1.Name = "Inline";
						}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "EllipsisDropDown"
						}.Apply(component__ => {__nameScope.RegisterName("EllipsisDropDown", component__);
__that.EllipsisDropDown = component__;}).Apply(__VisualState_2 =>
						{
						// The setters are added inside a callback handed to
						// MarkupHelper.SetVisualStateLazy rather than here. The callback sets the
						// Name again before adding them.
						__VisualState_2.Name = "EllipsisDropDown";
						// The string values are converted to each target property's type: "*"
						// makes PART_ContentColumn a star column, Padding "11,7,11,9" means left
						// 11, top 7, right 11, bottom 9, Margin "5,3" means 5 left and right and 3
						// top and bottom, and "-3" is a uniform focus margin. The button and
						// chevron collapse, the drop-down presenter shows, and
						// IsTemplateFocusTarget moves from the button to the root.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_2, () => {__VisualState_2.Name = "EllipsisDropDown";__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, "Visibility"), "Collapsed"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, "Visibility"), "Collapsed"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentColumnSubject, "Width"), "*"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EllipsisDropDownItemContentPresenterSubject, "Visibility"), "Visible"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, "Padding"), "11,7,11,9"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, "Margin"), "5,3"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, "FocusVisualMargin"), "-3"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "False"));__VisualState_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "True"));});}),
					}
				}.Apply(component__ =>
				{
					// The group is registered by name in the NameScope and stored through its
					// subject, as each of its states is above.
					__nameScope.RegisterName("ItemTypeStates", component__);__that.ItemTypeStates = component__;
				}),
				new global::Windows.UI.Xaml.VisualStateGroup() {
					Name = "EllipsisDropDownItemCommonStates",
					States = {
						new global::Windows.UI.Xaml.VisualState() {
							Name = "Normal"
						}.Apply(component__ => {__nameScope.RegisterName("Normal", component__);
__that.Normal = component__;}).Apply(__VisualState_3 =>
						{
						__VisualState_3.Name = "Normal";
						// Normal plays a PointerUpThemeAnimation on PART_LayoutRoot. The
						// storyboard is built inside the lazy callback, like the ones of the other
						// states in this group.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_3, () => {__VisualState_3.Name = "Normal";
							__VisualState_3.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
								Children = {
									new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Apply(__Timeline_1 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_1, "PART_LayoutRoot");
									// Each timeline here gets both a target name and the subject
									// object as its target. The subject resolves to whatever
									// element it holds when the storyboard runs.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_1, _PART_LayoutRootSubject);})
								}
							};});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "PointerOver"
						}.Apply(component__ => {__nameScope.RegisterName("PointerOver", component__);
__that.PointerOver = component__;}).Apply(__VisualState_4 =>
						{
						__VisualState_4.Name = "PointerOver";
						// Two discrete key frames at time 0 switch the root's Background and the
						// drop-down presenter's Foreground at once. Each frame's Value comes from
						// ApplyResource, so the frame is kept in a component holder for the
						// Loading update.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_4, () => {__VisualState_4.Name = "PointerOver";
							__VisualState_4.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
								Children = {
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
										KeyFrames = {
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}.Apply(component__ => {__that._component_3 = component__;
												// _component_3 is assigned only when this state's
												// callback runs. The key frame gets this instance's
												// NameScope so names used inside it resolve in the
												// template's scope.
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);}).Apply(__DiscreteObjectKeyFrame_1 =>
											{
											ResourceResolverSingleton.Instance.ApplyResource(__DiscreteObjectKeyFrame_1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemBackgroundPointerOver", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);})
										}
									}.Apply(__Timeline_2 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_2, "PART_LayoutRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_2, _PART_LayoutRootSubject);
									// The target property is given as a plain name, resolved on
									// the target object when the animation runs.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Timeline_2, "Background");}),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
										KeyFrames = {
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}.Apply(component__ => {__that._component_4 = component__;
												// _component_4 holds the PointerOver foreground
												// frame, the second of the two frames this state
												// creates.
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);}).Apply(__DiscreteObjectKeyFrame_2 =>
											{
											ResourceResolverSingleton.Instance.ApplyResource(__DiscreteObjectKeyFrame_2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemForegroundPointerOver", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);})
										}
									}.Apply(__Timeline_3 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_3, "PART_EllipsisDropDownItemContentPresenter");
									// The Foreground animation reaches the drop-down presenter
									// through its subject, which holds the stub until the deferred
									// factory has run.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_3, _PART_EllipsisDropDownItemContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Timeline_3, "Foreground");})
								}
							};});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "Pressed"
						}.Apply(component__ => {__nameScope.RegisterName("Pressed", component__);
__that.Pressed = component__;}).Apply(__VisualState_5 =>
						{
						__VisualState_5.Name = "Pressed";
						// Pressed has the same shape as PointerOver, using the pressed background
						// and foreground resources. Its two key frames go to _component_5 and
						// _component_6.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_5, () => {__VisualState_5.Name = "Pressed";
							__VisualState_5.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
								Children = {
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
										KeyFrames = {
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}.Apply(component__ => {__that._component_5 = component__;
												// _component_5 is assigned when the Pressed callback
												// runs and is scoped to this instance's NameScope,
												// like the other key frames.
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);}).Apply(__DiscreteObjectKeyFrame_3 =>
											{
											ResourceResolverSingleton.Instance.ApplyResource(__DiscreteObjectKeyFrame_3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemBackgroundPressed", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);})
										}
									}.Apply(__Timeline_4 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_4, "PART_LayoutRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_4, _PART_LayoutRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Timeline_4, "Background");}),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
										KeyFrames = {
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}.Apply(component__ => {__that._component_6 = component__;
												// _component_6 holds the Pressed foreground frame
												// that targets the drop-down presenter.
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);}).Apply(__DiscreteObjectKeyFrame_4 =>
											{
											ResourceResolverSingleton.Instance.ApplyResource(__DiscreteObjectKeyFrame_4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemForegroundPressed", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);})
										}
									}.Apply(__Timeline_5 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_5, "PART_EllipsisDropDownItemContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_5, _PART_EllipsisDropDownItemContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Timeline_5, "Foreground");})
								}
							};});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "Disabled"
						}.Apply(component__ => {__nameScope.RegisterName("Disabled", component__);
__that.Disabled = component__;}).Apply(__VisualState_6 =>
						{
						__VisualState_6.Name = "Disabled";
						// Disabled repeats the pattern with the disabled background and foreground
						// resources. Its two key frames go to _component_7 and _component_8.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_6, () => {__VisualState_6.Name = "Disabled";
							__VisualState_6.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
								Children = {
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
										KeyFrames = {
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}.Apply(component__ => {__that._component_7 = component__;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);}).Apply(__DiscreteObjectKeyFrame_5 =>
											{
											ResourceResolverSingleton.Instance.ApplyResource(__DiscreteObjectKeyFrame_5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemBackgroundDisabled", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);})
										}
									}.Apply(__Timeline_6 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_6, "PART_LayoutRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_6, _PART_LayoutRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Timeline_6, "Background");}),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
										KeyFrames = {
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}.Apply(component__ => {__that._component_8 = component__;
												// _component_8 is the last holder the Loading
												// handler walks. It holds the Disabled foreground
												// frame.
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);}).Apply(__DiscreteObjectKeyFrame_6 =>
											{
											ResourceResolverSingleton.Instance.ApplyResource(__DiscreteObjectKeyFrame_6, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemForegroundDisabled", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);})
										}
									}.Apply(__Timeline_7 =>
									{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Timeline_7, "PART_EllipsisDropDownItemContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Timeline_7, _PART_EllipsisDropDownItemContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Timeline_7, "Foreground");})
								}
							};});}),
					}
				}.Apply(component__ =>
				{
					// Registers the group by name and stores it through its subject.
					__nameScope.RegisterName("EllipsisDropDownItemCommonStates", component__);__that.EllipsisDropDownItemCommonStates = component__;
				}),
				new global::Windows.UI.Xaml.VisualStateGroup() {
					Name = "InlineItemTypeStates",
					States = {
						new global::Windows.UI.Xaml.VisualState() {
							Name = "Default"
						}.Apply(component__ => {__nameScope.RegisterName("Default", component__);
__that.Default = component__;}).Apply(__VisualState_7 =>
						{
						__VisualState_7.Name = "Default";
						// Default sets the chevron Text from the left-to-right resource, which
						// ResolveResourceStatic resolves when the callback runs.
						// ApplyThemeResourceUpdateValues then receives the setter with its key and
						// parse context. DefaultRTL below differs only in using the right-to-left
						// key.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_7, () => {__VisualState_7.Name = "Default";__VisualState_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, "Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronLeftToRight", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarChevronLeftToRight", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "DefaultRTL"
						}.Apply(component__ => {__nameScope.RegisterName("DefaultRTL", component__);
__that.DefaultRTL = component__;}).Apply(__VisualState_8 =>
						{
						__VisualState_8.Name = "DefaultRTL";
						// DefaultRTL is identical to Default except that it resolves
						// BreadcrumbBarChevronRightToLeft for the chevron Text.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_8, () => {__VisualState_8.Name = "DefaultRTL";__VisualState_8.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, "Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronRightToLeft", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarChevronRightToLeft", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "LastItem"
						}.Apply(component__ => {__nameScope.RegisterName("LastItem", component__);
__that.LastItem = component__;}).Apply(__VisualState_9 =>
						{
						__VisualState_9.Name = "LastItem";
						// LastItem hides the button and chevron, shows
						// PART_LastItemContentPresenter and moves IsTemplateFocusTarget from the
						// button to that presenter. It doesn't set the chevron Text, so the text
						// keeps its local glyph while collapsed.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_9, () => {__VisualState_9.Name = "LastItem";__VisualState_9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, "Visibility"), "Collapsed"));__VisualState_9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, "Visibility"), "Collapsed"));__VisualState_9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_LastItemContentPresenterSubject, "Visibility"), "Visible"));__VisualState_9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "False"));__VisualState_9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_LastItemContentPresenterSubject, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "True"));});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "Ellipsis"
						}.Apply(component__ => {__nameScope.RegisterName("Ellipsis", component__);
__that.Ellipsis = component__;}).Apply(__VisualState_10 =>
						{
						__VisualState_10.Name = "Ellipsis";
						// Ellipsis sets the left-to-right chevron, shows the ellipsis glyph and
						// collapses the item presenter inside the button. The button stays visible
						// but displays only the glyph, and the chevron still follows it.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_10, () => {__VisualState_10.Name = "Ellipsis";__VisualState_10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, "Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronLeftToRight", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarChevronLeftToRight", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_10.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EllipsisTextBlockSubject, "Visibility"), "Visible"));__VisualState_10.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ItemContentPresenterSubject, "Visibility"), "Collapsed"));});}),
						new global::Windows.UI.Xaml.VisualState() {
							Name = "EllipsisRTL"
						}.Apply(component__ => {__nameScope.RegisterName("EllipsisRTL", component__);
__that.EllipsisRTL = component__;}).Apply(__VisualState_11 =>
						{
						__VisualState_11.Name = "EllipsisRTL";
						// EllipsisRTL uses the same three setters as Ellipsis in a different
						// order, with the right-to-left chevron key. Each setter targets a
						// different property, so their order doesn't change the result.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_11, () => {__VisualState_11.Name = "EllipsisRTL";__VisualState_11.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EllipsisTextBlockSubject, "Visibility"), "Visible"));__VisualState_11.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ItemContentPresenterSubject, "Visibility"), "Collapsed"));__VisualState_11.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, "Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronRightToLeft", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarChevronRightToLeft", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
					}
				}.Apply(component__ =>
				{
					__nameScope.RegisterName("InlineItemTypeStates", component__);__that.InlineItemTypeStates = component__;
				}),
			});
			// The root's CreationComplete comes only after its name, binding and all three state
			// groups are in place.
			FrameworkElementHelper.SetBaseUri(__Grid_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__Grid_1.CreationComplete();});
			// Hooks the root's Loading event once per Build. Each time it fires, BindingHelper is
			// asked to update the resource bindings of the elements set up with ApplyResource
			// above, which are exactly those stored in _component_0 to _component_8. A new
			// ApplyResource target needs its own holder and its own line here to be included.
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe )
			{
				fe.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				};
			}
			// Attaches the NameScope whose registrations Build made, so names used by the template
			// resolve from the root.
			var __rootAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(__rootAsDO != null)
			{
				// This instance's scope is attached and owned by the root only if no NameScope is
				// already attached to it. Otherwise the existing scope stays, and the names
				// registered here are left in an unowned scope.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, this.__nameScope);
					this.__nameScope.Owner = __rootAsDO;
				}
				// Attaches this builder instance to the root through AddObjectReference. The
				// closures registered during Build use this instance's subjects and holders.
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			// Returns the Grid, which is never null on this path because it is assigned before the
			// checks above.
			return __rootInstance;
		}
		/// <summary>
		/// Typed accessor over a ComponentHolder: the setter stores the element into the holder and
		/// the getter casts it back. A null instance comes back as null, and an instance of another
		/// type fails the cast.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds PART_LastItemContentPresenter, the one ContentPresenter in the tree set up with
		/// ApplyResource.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds PART_ChevronTextBlock, whose family, size, foreground and padding all come from
		/// ApplyResource.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_3 to _component_8 hold the DiscreteObjectKeyFrames of the PointerOver,
		/// Pressed and Disabled storyboards, two per state. In each pair the background frame comes
		/// first and the foreground frame second.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element accessor that reads and writes the ElementInstance of the matching
		/// subject. Writing it is what lets setters and storyboards built on the subject reach the
		/// element. Reading it before the element has been stored gives null.
		/// </summary>
		private Windows.UI.Xaml.Controls.Flyout PART_EllipsisFlyout
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Flyout)_PART_EllipsisFlyoutSubject.ElementInstance;
			}
			set
			{
				_PART_EllipsisFlyoutSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject is the target of the EllipsisDropDown Width setter that turns the Auto
		/// column into a star column.
		/// </summary>
		private Windows.UI.Xaml.Controls.ColumnDefinition PART_ContentColumn
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ColumnDefinition)_PART_ContentColumnSubject.ElementInstance;
			}
			set
			{
				_PART_ContentColumnSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ColumnDefinition PART_ChevronColumn
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ColumnDefinition)_PART_ChevronColumnSubject.ElementInstance;
			}
			set
			{
				_PART_ChevronColumnSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_ItemContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ItemContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ItemContentPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.TextBlock PART_EllipsisTextBlock
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_PART_EllipsisTextBlockSubject.ElementInstance;
			}
			set
			{
				_PART_EllipsisTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject is targeted by the Visibility and IsTemplateFocusTarget setters of LastItem
		/// and EllipsisDropDown.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button PART_ItemButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_PART_ItemButtonSubject.ElementInstance;
			}
			set
			{
				_PART_ItemButtonSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_LastItemContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_LastItemContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_LastItemContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Before the stub's factory runs, the subject behind this accessor holds the ElementStub
		/// rather than a ContentPresenter.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter PART_EllipsisDropDownItemContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject is targeted by the Text setters of four InlineItemTypeStates states and by
		/// two Visibility setters.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock PART_ChevronTextBlock
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_PART_ChevronTextBlockSubject.ElementInstance;
			}
			set
			{
				_PART_ChevronTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject is the target of the Background animations and the EllipsisDropDown Padding,
		/// Margin, FocusVisualMargin and focus-target setters.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid PART_LayoutRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_PART_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_PART_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// State and group accessors are stored the same way as the elements, so each named object
		/// in the template has a subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState Inline
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_InlineSubject.ElementInstance;
			}
			set
			{
				_InlineSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState EllipsisDropDown
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_EllipsisDropDownSubject.ElementInstance;
			}
			set
			{
				_EllipsisDropDownSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup ItemTypeStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_ItemTypeStatesSubject.ElementInstance;
			}
			set
			{
				_ItemTypeStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup EllipsisDropDownItemCommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_EllipsisDropDownItemCommonStatesSubject.ElementInstance;
			}
			set
			{
				_EllipsisDropDownItemCommonStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Default
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DefaultSubject.ElementInstance;
			}
			set
			{
				_DefaultSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState DefaultRTL
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DefaultRTLSubject.ElementInstance;
			}
			set
			{
				_DefaultRTLSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState LastItem
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_LastItemSubject.ElementInstance;
			}
			set
			{
				_LastItemSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Ellipsis
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_EllipsisSubject.ElementInstance;
			}
			set
			{
				_EllipsisSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState EllipsisRTL
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_EllipsisRTLSubject.ElementInstance;
			}
			set
			{
				_EllipsisRTLSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup InlineItemTypeStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_InlineItemTypeStatesSubject.ElementInstance;
			}
			set
			{
				_InlineItemTypeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One NameScope per instance. Each RegisterName call in Build writes to it, including the
		/// second names given to the button, both TextBlocks and the item presenter.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per ApplyResource target. The number in each field name matches its position
		/// in the Loading handler's list.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandalone: true);
		/// <summary>
		/// One subject per named element, group or state. The subjects are created with the
		/// instance, before Build, so the Flyout's subject and the stub's subject exist before the
		/// objects they will hold.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EllipsisFlyoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ChevronColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EllipsisTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_LastItemContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EllipsisDropDownItemContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ChevronTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _InlineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EllipsisDropDownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ItemTypeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EllipsisDropDownItemCommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultRTLSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _LastItemSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EllipsisSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EllipsisRTLSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _InlineItemTypeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the FlyoutPresenter template used by the ellipsis flyout's style: a Grid carrying
		/// the background, a ScrollViewer for the content, and a Border overlaid for the outline. A
		/// new instance is created each time the template is applied, with its own NameScope and
		/// subjects.
		/// </summary>
		private class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC0mergedstylesRDSC168
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			/// <summary>
			/// Same base URI as the outer class, given to each element of the presenter tree.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

			/// <summary>
			/// Builds the two-child Grid, then attaches the NameScope and the object reference
			/// exactly as the outer Build does.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __rootInstance = default(global::Windows.UI.Xaml.UIElement);
				var __that = this;
				// InnerBorderEdge confines the Grid's background to inside its border edge. The
				// Grid has no border of its own, and the visible outline comes from the Border
				// child.
				__rootInstance = new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					BackgroundSizing = global::Windows.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge,
					Children = {
						new global::Windows.UI.Xaml.Controls.ScrollViewer() {
							IsParsing = true,
							Name = "FlyoutPresenterScrollViewer"
						}.Apply(component__ => {__nameScope.RegisterName("FlyoutPresenterScrollViewer", component__);
						__that.FlyoutPresenterScrollViewer = component__;}).Apply(__ScrollViewer_1 =>
						{
						// The presenter's Padding becomes this ScrollViewer's Margin. With the
						// ellipsis style's Padding of 0,2,0,2, the scrolled area is inset 2 at top
						// and bottom.
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						// Scroll settings come from the attached ScrollViewer properties on the
						// presenter. The ellipsis style sets horizontal mode Disabled, vertical
						// mode and bar Auto, both rails off and zoom Disabled.
						// HorizontalScrollBarVisibility isn't set there, so it keeps the
						// presenter's default.
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						// The ScrollViewer hosts the presenter's Content directly, with no
						// ContentPresenter in between.
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__ScrollViewer_1.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ScrollViewer_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(__ScrollViewer_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__ScrollViewer_1.CreationComplete();}),
						new global::Windows.UI.Xaml.Controls.Border() {
							IsParsing = true,
							Name = "FlyoutPresenterBorder"
						}.Apply(component__ => {__nameScope.RegisterName("FlyoutPresenterBorder", component__);
						__that.FlyoutPresenterBorder = component__;}).Apply(__Border_1 =>
						{
						// Brush, thickness and corner radius are bound from the presenter. The
						// Border's CornerRadius shares the value bound on the Grid, so the outline
						// and the background have the same rounding.
						__Border_1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__Border_1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__Border_1.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						FrameworkElementHelper.SetBaseUri(__Border_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__Border_1.CreationComplete();})
					}
				}.Apply(__Grid_1 =>
				{
				// Background and CornerRadius come from the presenter, which gets them from the
				// ellipsis style's resource setters.
				__Grid_1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
				__Grid_1.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
				FrameworkElementHelper.SetBaseUri(__Grid_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__Grid_1.CreationComplete();});
				// Uses this nested instance's own scope, so names such as FlyoutPresenterBorder
				// don't land in the item template's scope.
				var __rootAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
				if(__rootAsDO != null)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, this.__nameScope);
						this.__nameScope.Owner = __rootAsDO;
					}
					FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Accessor over the subject for the ScrollViewer, following the same pattern as the
			/// outer accessors.
			/// </summary>
			private Windows.UI.Xaml.Controls.ScrollViewer FlyoutPresenterScrollViewer
			{
				get
				{
					return (Windows.UI.Xaml.Controls.ScrollViewer)_FlyoutPresenterScrollViewerSubject.ElementInstance;
				}
				set
				{
					_FlyoutPresenterScrollViewerSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.Controls.Border FlyoutPresenterBorder
			{
				get
				{
					return (Windows.UI.Xaml.Controls.Border)_FlyoutPresenterBorderSubject.ElementInstance;
				}
				set
				{
					_FlyoutPresenterBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A separate NameScope for each presenter tree built.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutPresenterScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutPresenterBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}

		/// <summary>
		/// Builds the item button's template: a transparent Grid around one ContentPresenter, plus
		/// a CommonStates group. Its states set the presenter's Foreground, and in the pointer and
		/// pressed states its Background and BorderBrush, from theme resources. One instance is
		/// created per template application.
		/// </summary>
		private class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC0mergedstylesRDSC169
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

			/// <summary>
			/// Builds the Grid, adds the CommonStates group in the Grid's Apply block, then
			/// attaches the NameScope and the object reference as the other Build methods do.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __rootInstance = default(global::Windows.UI.Xaml.UIElement);
				var __that = this;
					// A Transparent brush, unlike a null Background, makes the whole Grid respond
					// to pointer input, including the area around the content.
					__rootInstance = new global::Windows.UI.Xaml.Controls.Grid() {
						IsParsing = true,
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Children = {
							new global::Windows.UI.Xaml.Controls.ContentPresenter() {
								IsParsing = true,
								Name = "PART_ContentPresenter"
							}.Apply(component__ => {__nameScope.RegisterName("PART_ContentPresenter", component__);
							// Points _PART_ContentPresenterSubject at the presenter. Every state
							// setter in CommonStates targets this subject.
							__that.PART_ContentPresenter = component__;}).Apply(__ContentPresenter_1 =>
							{
							// BorderBrush, Padding and the content properties come from the
							// Button. The item template sets the Button's Padding locally to
							// 1,3,1,3, so that is the inset seen here. Background isn't bound, so
							// only the states below set it.
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							__ContentPresenter_1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
							// The automation name is "ContentPresenter". The same string is
							// registered as a second NameScope name in the Apply that follows
							// CreationComplete.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__ContentPresenter_1, "ContentPresenter");
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							FrameworkElementHelper.SetBaseUri(__ContentPresenter_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__ContentPresenter_1.CreationComplete();}).Apply(component__ => {__nameScope.RegisterName("ContentPresenter", component__);})
						}
					}.Apply(__Grid_1 =>
					{
					// Ten states in one group, so at most one is current. The Current-prefixed
					// states use separate current-item brushes. Each state's setters are built in
					// a SetVisualStateLazy callback from values resolved with
					// ResolveResourceStatic, and they target the presenter through its subject.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_1, new global::Windows.UI.Xaml.VisualStateGroup[] {
						new global::Windows.UI.Xaml.VisualStateGroup() {
							Name = "CommonStates",
							States = {
								new global::Windows.UI.Xaml.VisualState() {
									Name = "Normal"
								}.Apply(component__ => {__nameScope.RegisterName("Normal", component__);
								__that.Normal = component__;}).Apply(__VisualState_1 =>
								{
								__VisualState_1.Name = "Normal";
								// Normal and CurrentNormal set only Foreground. After leaving a
								// pointer or pressed state, the Background and BorderBrush setters
								// of that state drop away and the presenter's own values return.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_1, () => {__VisualState_1.Name = "Normal";__VisualState_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarNormalForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarNormalForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "CurrentNormal"
								}.Apply(component__ => {__nameScope.RegisterName("CurrentNormal", component__);
								__that.CurrentNormal = component__;}).Apply(__VisualState_2 =>
								{
								__VisualState_2.Name = "CurrentNormal";
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_2, () => {__VisualState_2.Name = "CurrentNormal";__VisualState_2.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentNormalForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarCurrentNormalForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "PointerOver"
								}.Apply(component__ => {__nameScope.RegisterName("PointerOver", component__);
								__that.PointerOver = component__;}).Apply(__VisualState_3 =>
								{
								__VisualState_3.Name = "PointerOver";
								// PointerOver, CurrentPointerOver and Pressed also set Background
								// to BreadcrumbBarBackgroundBrush and BorderBrush to
								// BreadcrumbBarBorderBrush. Among these three states, only the
								// Foreground resource differs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_3, () => {__VisualState_3.Name = "PointerOver";__VisualState_3.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarHoverForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarHoverForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_3.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_3.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "CurrentPointerOver"
								}.Apply(component__ => {__nameScope.RegisterName("CurrentPointerOver", component__);
								__that.CurrentPointerOver = component__;}).Apply(__VisualState_4 =>
								{
								__VisualState_4.Name = "CurrentPointerOver";
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_4, () => {__VisualState_4.Name = "CurrentPointerOver";__VisualState_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentHoverForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarCurrentHoverForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "Pressed"
								}.Apply(component__ => {__nameScope.RegisterName("Pressed", component__);
								__that.Pressed = component__;}).Apply(__VisualState_5 =>
								{
								__VisualState_5.Name = "Pressed";
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_5, () => {__VisualState_5.Name = "Pressed";__VisualState_5.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarPressedForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarPressedForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_5.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_5.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "CurrentPressed"
								}.Apply(component__ => {__nameScope.RegisterName("CurrentPressed", component__);
								__that.CurrentPressed = component__;}).Apply(__VisualState_6 =>
								{
								__VisualState_6.Name = "CurrentPressed";
								// CurrentPressed sets Background and BorderBrush to the string
								// "Transparent" rather than to resources. The string is converted
								// to a brush when the setter applies.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_6, () => {__VisualState_6.Name = "CurrentPressed";__VisualState_6.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentPressedForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarCurrentPressedForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));__VisualState_6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Background"), "Transparent"));__VisualState_6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "BorderBrush"), "Transparent"));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "Disabled"
								}.Apply(component__ => {__nameScope.RegisterName("Disabled", component__);
								__that.Disabled = component__;}).Apply(__VisualState_7 =>
								{
								__VisualState_7.Name = "Disabled";
								// Disabled, CurrentDisabled, Focus and CurrentFocus change
								// Foreground only. Background and BorderBrush stay at the
								// presenter's own values in those states.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_7, () => {__VisualState_7.Name = "Disabled";__VisualState_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarDisabledForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarDisabledForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "CurrentDisabled"
								}.Apply(component__ => {__nameScope.RegisterName("CurrentDisabled", component__);
								__that.CurrentDisabled = component__;}).Apply(__VisualState_8 =>
								{
								__VisualState_8.Name = "CurrentDisabled";
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_8, () => {__VisualState_8.Name = "CurrentDisabled";__VisualState_8.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentDisabledForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarCurrentDisabledForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "Focus"
								}.Apply(component__ => {__nameScope.RegisterName("Focus", component__);
								__that.Focus = component__;}).Apply(__VisualState_9 =>
								{
								__VisualState_9.Name = "Focus";
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_9, () => {__VisualState_9.Name = "Focus";__VisualState_9.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarFocusForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarFocusForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
								new global::Windows.UI.Xaml.VisualState() {
									Name = "CurrentFocus"
								}.Apply(component__ => {__nameScope.RegisterName("CurrentFocus", component__);
								__that.CurrentFocus = component__;}).Apply(__VisualState_10 =>
								{
								__VisualState_10.Name = "CurrentFocus";
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_10, () => {__VisualState_10.Name = "CurrentFocus";__VisualState_10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentFocusForegroundBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "BreadcrumbBarCurrentFocusForegroundBrush", global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, isHotReloadSupported:false));});}),
							}
						}.Apply(component__ =>
						{
							// Registers the group by name and stores it through its subject, like
							// the ten states above.
							__nameScope.RegisterName("CommonStates", component__);__that.CommonStates = component__;
						}),
					});FrameworkElementHelper.SetBaseUri(__Grid_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__Grid_1.CreationComplete();});
				// Same NameScope attachment as the other Build methods, using this nested
				// instance's scope.
				var __rootAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
				if(__rootAsDO != null)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, this.__nameScope);
						this.__nameScope.Owner = __rootAsDO;
					}
					FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Accessor over the subject that every CommonStates setter targets.
			/// </summary>
			private Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
			{
				get
				{
					return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_PART_ContentPresenterSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState CurrentNormal
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_CurrentNormalSubject.ElementInstance;
				}
				set
				{
					_CurrentNormalSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState CurrentPointerOver
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_CurrentPointerOverSubject.ElementInstance;
				}
				set
				{
					_CurrentPointerOverSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState CurrentPressed
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_CurrentPressedSubject.ElementInstance;
				}
				set
				{
					_CurrentPressedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState CurrentDisabled
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_CurrentDisabledSubject.ElementInstance;
				}
				set
				{
					_CurrentDisabledSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState Focus
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_FocusSubject.ElementInstance;
				}
				set
				{
					_FocusSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState CurrentFocus
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_CurrentFocusSubject.ElementInstance;
				}
				set
				{
					_CurrentFocusSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A separate NameScope for each button template tree built.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			/// <summary>
			/// Created with the instance, so the subject exists before the presenter is stored in
			/// it during Build.
			/// </summary>
			global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CurrentNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CurrentPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CurrentPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CurrentDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _FocusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CurrentFocusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
#pragma warning restore 105
