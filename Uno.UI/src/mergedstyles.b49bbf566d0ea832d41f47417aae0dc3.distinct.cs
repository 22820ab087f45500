/*
 * Builds a templated control's visual tree in code. The root Grid has a content column and a
 * chevron column, and holds an item button, a last-item presenter, a deferred drop-down presenter
 * and a chevron glyph, with a flyout kept as a resource. Three visual-state groups switch among
 * these parts. Each named element is registered in one NameScope and stored in an
 * ElementNameSubject-backed property, and state setters and storyboards reach the elements through
 * those subjects. Two nested builders produce the flyout presenter's template and the item
 * button's template; each ControlTemplate factory creates a fresh builder, so every templated
 * instance gets its own subjects and scope.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Input;
using Windows.UI.Input;
using Windows.Devices.Input;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Popups;
using Microsoft.UI.Xaml.Documents;
using System;
using Uno;
using Uno.UI;
using Microsoft.UI.Xaml.Automation;
using Uno.UI.DataBinding;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance of this class serves one tree. Build creates the tree, and the properties below
	/// keep its named parts, states and resource-bearing components reachable afterwards. Every
	/// property stores through its own subject or holder field, so a second Build on the same
	/// instance would repoint those fields at the newer tree's elements. The ControlTemplate
	/// factories used here create a new builder for each application for the same reason.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC0
	{
		/// <summary>
		/// Returns the root Grid of the tree. The caller's owner object, __ResourceOwner_2632, goes
		/// both to the flyout resource's WeakResourceInitializer and to the item button's Template
		/// setter. Inside, each object's initializer properties are set first and its callback runs
		/// afterwards. Because arguments are evaluated before the call, the root's callback runs
		/// only after every child and every child callback has finished.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2632)
		{
			// One scope serves the whole tree. Every RegisterName call below adds to it, including
			// names inside the button's content, the flyout's factory and the stub's factory. All
			// the names registered here, aliases and state names included, are distinct, so a new
			// part must pick a name not already used.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as the default value and is then assigned the Grid that the XamlApply call
			// returns; everything after construction works on this variable.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			// Every object in this tree goes through the XamlApply extension together with a
			// callback. The object is complete from its initializer before the callback receives
			// it, and the returned value is what the parent collection stores. Callbacks therefore
			// register names, set bindings and apply resources on objects whose initializer
			// properties are already in place.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer, and each callback that binds or applies
				// resources ends with CreationComplete. The assignments and bindings in between
				// happen while the element is still flagged as being built.
				IsParsing = true,
				Resources =
				{
					["PART_EllipsisFlyout"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2632, __ResourceOwner_2633 => 
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Flyout()
						{
							// The flyout presenter style mixes two kinds of setter. Setters whose
							// value comes from a resource key are wrapped in
							// ApplyThemeResourceUpdateValues with the same key, so the value stays
							// tied to that key. Literal setters such as Padding, MinHeight and the
							// scroll options are fixed values. The two-value Thickness(0, 2) means
							// 0 left and right and 2 top and bottom.
							FlyoutPresenterStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter))
							{
								// Each resource-backed setter passes a value of the property's own
								// type next to its key: null for the brushes, default Thickness
								// and CornerRadius, and 0 for MaxWidth. Horizontal scrolling, both
								// rails and zoom are switched off, while vertical scrolling and
								// its bar are Auto. The flyout presenter template reads these
								// values back through attached-property bindings on its
								// ScrollViewer.
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BreadcrumbBarEllipsisFlyoutPresenterBackground", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, null), "BreadcrumbBarEllipsisFlyoutPresenterBackground", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "BreadcrumbBarEllipsisFlyoutPresenterBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, null), "BreadcrumbBarEllipsisFlyoutPresenterBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "BreadcrumbBarEllipsisFlyoutPresenterBorderThemeThickness", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "BreadcrumbBarEllipsisFlyoutPresenterBorderThemeThickness", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0d, 2d)),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "FlyoutThemeMaxWidth", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, 0d), "FlyoutThemeMaxWidth", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 40d),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "OverlayCornerRadius", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
									new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2633, __ResourceOwner_2634 => 
										new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2634, __owner => new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC0mergedstylesRDSC168().Build(__owner))
									),
								},
							},
						}, 
						_c620 => 
						{
							// This callback runs inside the flyout's factory. The flyout's name
							// enters this template's scope, and its subject gets the flyout, only
							// after the resource initializer has invoked that factory, not while
							// the root Grid's initializer runs.
							nameScope.RegisterName("PART_EllipsisFlyout", _c620);
							// Assigning the property fills _PART_EllipsisFlyoutSubject, which is
							// the only place the flyout is kept besides the resource dictionary
							// entry.
							PART_EllipsisFlyout = _c620;
						}
						)
					),
				},
				Name = "PART_LayoutRoot",
				ColumnDefinitions =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// Both columns are Auto, so each is as wide as its widest visible child.
						// Column 0 holds the button and the two content presenters stacked on one
						// another, and column 1 holds only the chevron. The EllipsisDropDown state
						// replaces this column's width with one star.
						Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}, 
					_c621 => 
					{
						nameScope.RegisterName("PART_ContentColumn", _c621);
						PART_ContentColumn = _c621;
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// When the LastItem or EllipsisDropDown state collapses the chevron, this
						// Auto column has no visible child and measures to zero width. Column 0
						// then gets all the space.
						Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}, 
					_c622 => 
					{
						nameScope.RegisterName("PART_ChevronColumn", _c622);
						PART_ChevronColumn = _c622;
					}
					),
				},
				Children =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
					{
						// Local values on the button win over its inline Style. Padding 1,3 set
						// here (1 left and right, 3 top and bottom) overrides the style's Padding
						// 0. The TemplatedParent bindings added in the _c626 callback override the
						// style's Background and BorderBrush setters. The style still supplies
						// Foreground, alignment, font, focus visuals and the template.
						// FocusVisualMargin -3 pushes the focus rectangle 3 outward on every side.
						IsParsing = true,
						Name = "PART_ItemButton",
						IsTabStop = false,
						FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness(-3d),
						Padding = new global::Microsoft.UI.Xaml.Thickness(1d, 3d),
						Style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
						{
							// UseSystemFocusVisuals is the only resource-backed setter in this
							// style that is not wrapped in ApplyThemeResourceUpdateValues; false
							// is its typed value. The Template setter takes the outer owner
							// __ResourceOwner_2632, and its factory builds a new RDSC169 builder
							// for each button the template is applied to.
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "BreadcrumbBarNormalForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, null), "BreadcrumbBarNormalForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "BreadcrumbBarBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, null), "BreadcrumbBarBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BreadcrumbBarBackgroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, null), "BreadcrumbBarBackgroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, null), "ContentControlThemeFontFamily", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "BreadcrumbBarItemThemeFontSize", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, 0d), "BreadcrumbBarItemThemeFontSize", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false),
								global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, false),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 0d)),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2632, __ResourceOwner_2635 => 
									new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2635, __owner => new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC0mergedstylesRDSC169().Build(__owner))
								),
							},
						},
						Content = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The button's content is a Grid whose single cell holds two children
							// on top of one another: the item's content presenter and the ellipsis
							// glyph. The Ellipsis and EllipsisRTL states swap which of the two is
							// visible. The glyph starts Collapsed, so by default only the content
							// shows.
							IsParsing = true,
							Children =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// LineHeight 20 fixes the line spacing for text shown through
									// this presenter, whatever font size it receives through its
									// binding.
									IsParsing = true,
									Name = "PART_ItemContentPresenter",
									LineHeight = 20d,
								}, 
								_c623 => 
								{
									// Registered under two names, so FindName finds it by either.
									// The PART_ItemContentPresenter property fills the subject
									// that the Ellipsis and EllipsisRTL states collapse.
									nameScope.RegisterName("PART_ItemContentPresenter", _c623);
									PART_ItemContentPresenter = _c623;
									// The alias doubles as the automation name set on the next
									// line, so lookups by name and automation name use the same
									// string.
									nameScope.RegisterName("BreadcrumbBarItemContentPresenter", _c623);
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(_c623, "BreadcrumbBarItemContentPresenter");
									global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c623, 0);
									// These TemplatedParent bindings read the control this
									// template is applied to, not the button. The presenter is
									// declared in this template and only placed inside the button
									// as content. Content, transitions, content template, font
									// family, size, weight and both content alignments therefore
									// follow the templated control.
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontFamily"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontSize"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontWeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_c623.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// A Raw accessibility view keeps this presenter out of the
									// control and content views of the automation tree. The same
									// call is made on most parts in this file.
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c623, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// CreationComplete comes last in the callback, after names,
									// bindings and accessibility settings. A step added after it
									// would run once the element is no longer flagged as being
									// built.
									_c623.CreationComplete();
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									// The ellipsis glyph starts Collapsed and is made Visible only
									// by the Ellipsis and EllipsisRTL states. A uniform Padding of
									// 3 pads all four sides. IsTextScaleFactorEnabled false keeps
									// the glyph from growing with the system text-scale setting.
									IsParsing = true,
									Name = "PART_EllipsisTextBlock",
									Padding = new global::Microsoft.UI.Xaml.Thickness(3d),
									Text = "\uE712",
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
									IsTextScaleFactorEnabled = false,
								}, 
								_c624 => 
								{
									// Like the item presenter, the glyph is registered under a
									// PART_ name and an alias, and the PART_ property fills the
									// subject the Ellipsis states make Visible.
									nameScope.RegisterName("PART_EllipsisTextBlock", _c624);
									PART_EllipsisTextBlock = _c624;
									nameScope.RegisterName("BreadcrumbBarEllipsisTextBlock", _c624);
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(_c624, "BreadcrumbBarEllipsisTextBlock");
									// Column 0 of the inner Grid, the same cell as the item
									// presenter, so the two overlap exactly and the states pick
									// one.
									global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c624, 0);
									// The glyph's font family comes from the SymbolThemeFontFamily
									// resource rather than from the templated control. Because
									// ApplyResource is used here, the element is kept as
									// _component_0 so the Loading handler can refresh its resource
									// bindings.
									ResourceResolverSingleton.Instance.ApplyResource(_c624, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// The glyph's size follows the templated control's FontSize,
									// so it scales with the item text, while its family stays the
									// symbol font.
									_c624.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontSize"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c624, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// The store goes through a ComponentHolder rather than a plain
									// field, and the Loading handler reads _component_0 back
									// through the same holder.
									_component_0 = _c624;
									_c624.CreationComplete();
								}
								),
							},
						}, 
						_c625 => 
						{
							// The inner Grid has no PART_ name and no property of its own; it is
							// reachable only through this scope by its alias, which is also its
							// automation name.
							nameScope.RegisterName("BreadcrumbBarItemGrid", _c625);
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(_c625, "BreadcrumbBarItemGrid");
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c625, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_c625.CreationComplete();
						}
						),
					}, 
					_c626 => 
					{
						// Registered both as PART_ItemButton and under an alias. Its subject is
						// what the LastItem and EllipsisDropDown states collapse and take
						// focus-target status from.
						nameScope.RegisterName("PART_ItemButton", _c626);
						PART_ItemButton = _c626;
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c626, 0);
						nameScope.RegisterName("BreadcrumbBarItemButton", _c626);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(_c626, "BreadcrumbBarItemButton");
						// These TemplatedParent bindings are local values on the button, so they
						// take precedence over the Background and BorderBrush setters of the
						// button's inline Style. Border thickness and corner radius also follow
						// the templated control.
						_c626.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c626.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c626.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Marks the button as the element that shows focus for the templated
						// control while no state changes it. LastItem moves this role to the
						// last-item presenter and EllipsisDropDown moves it to the root Grid. Each
						// does so with a pair of setters: False on the button and True on the new
						// target.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_c626, true);
						_c626.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c626, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The button's callback finishes only after its whole Content tree, built
						// in the initializer above, has already finished its own callbacks.
						_c626.CreationComplete();
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The last-item presenter overlaps the button in column 0 and starts
						// Collapsed. The LastItem state shows it and hides the button and chevron,
						// so the final item is drawn as plain content, not as a button. Its
						// FocusVisualMargin of -3 and Padding of 1,3 match the button's local
						// values, so switching between the two keeps the same spacing.
						IsParsing = true,
						Name = "PART_LastItemContentPresenter",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness(-3d),
						LineHeight = 20d,
						Padding = new global::Microsoft.UI.Xaml.Thickness(1d, 3d),
					}, 
					_c627 => 
					{
						// The presenter is registered under its PART_ name only; no alias or
						// automation name is set for it.
						nameScope.RegisterName("PART_LastItemContentPresenter", _c627);
						PART_LastItemContentPresenter = _c627;
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c627, 0);
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontFamily"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontSize"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("FontWeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Foreground comes from the BreadcrumbBarCurrentNormalForegroundBrush
						// resource key, not from the templated control. This ApplyResource call is
						// why the presenter is kept as _component_1 for the Loading refresh.
						ResourceResolverSingleton.Instance.ApplyResource(_c627, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "BreadcrumbBarCurrentNormalForegroundBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_c627.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c627, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// _component_1 is set after the resource is applied, and CreationComplete
						// still closes the callback.
						_component_1 = _c627;
						_c627.CreationComplete();
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() => 
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// The drop-down presenter is wrapped in an ElementStub, so this
							// ContentPresenter and its bindings are built only when the stub's
							// factory runs, not during Build. Only the EllipsisDropDown state
							// refers to it, by setting it Visible.
							IsParsing = true,
							Name = "PART_EllipsisDropDownItemContentPresenter",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							FontWeight = global::Microsoft.UI.Text.FontWeights.Normal,
						}, 
						_c628 => 
						{
							// These lines run when the stub materializes. Only then does the scope
							// get the name, and the property setter repoints the shared subject
							// from the stub to this presenter. From that point, setters and
							// storyboard targets that go through the subject address the real
							// element.
							nameScope.RegisterName("PART_EllipsisDropDownItemContentPresenter", _c628);
							PART_EllipsisDropDownItemContentPresenter = _c628;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c628, 0);
							_c628.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c628.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c628.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// The templated control's HorizontalContentAlignment and
							// VerticalContentAlignment drive this presenter's own
							// HorizontalAlignment and VerticalAlignment, positioning the presenter
							// as a whole. The initializer separately fixes the presenter's
							// HorizontalContentAlignment to Stretch.
							_c628.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c628.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c628, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_c628.CreationComplete();
						}
						)
					), 
					_c629 => 
					{
						// The stub carries the presenter's name and Collapsed visibility itself.
						// It is not registered in the scope, so FindName cannot see this part
						// until the stub materializes.
						_c629.Name = "PART_EllipsisDropDownItemContentPresenter";
						// The stub is the first object this subject holds. The EllipsisDropDown
						// Visibility setter and the drop-down storyboards start out pointed at the
						// stub through it.
						_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance = _c629;
						_c629.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// The chevron sits alone in column 1, centred both ways, and does not
						// scale with system text size. The Text set here is replaced by a
						// theme-resource value in the Default, DefaultRTL, Ellipsis and
						// EllipsisRTL states. Each of these picks a left-to-right or a
						// right-to-left resource key.
						IsParsing = true,
						Name = "PART_ChevronTextBlock",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						IsTextScaleFactorEnabled = false,
						Text = "\uE76C",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					}, 
					_c630 => 
					{
						// Registered under a PART_ name and an alias. Its subject is the target of
						// every chevron Text and Visibility setter in the states below.
						nameScope.RegisterName("PART_ChevronTextBlock", _c630);
						PART_ChevronTextBlock = _c630;
						nameScope.RegisterName("ChevronTextBlock", _c630);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(_c630, "ChevronTextBlock");
						// Column 1 makes the chevron the only child placed outside column 0.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c630, 1);
						ResourceResolverSingleton.Instance.ApplyResource(_c630, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Font size, foreground and padding come from resources rather than
						// bindings, so, unlike the ellipsis glyph, the chevron does not follow the
						// templated control's FontSize. These four ApplyResource calls, the font
						// family included, are why it is kept as _component_2.
						ResourceResolverSingleton.Instance.ApplyResource(_c630, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "BreadcrumbBarChevronFontSize", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(_c630, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BreadcrumbBarNormalForegroundBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(_c630, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "BreadcrumbBarChevronPadding", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c630, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// _component_2 is the last of the three tree elements in the Loading
						// refresh list; the other six components are keyframes set later by the
						// lazy states.
						_component_2 = _c630;
						_c630.CreationComplete();
					}
					),
				},
			}, 
			_c631 => 
			{
				// This callback runs after every child exists, so the subjects the states use are
				// already filled. The exception is the drop-down subject, which still holds the
				// stub until it materializes.
				nameScope.RegisterName("PART_LayoutRoot", _c631);
				PART_LayoutRoot = _c631;
				// The root's CornerRadius follows the templated control, so the Background that
				// the drop-down states animate is drawn with the same rounding.
				_c631.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The three groups are independent: the control can be in one state of each at
				// once, for example Inline, Normal and LastItem together. EllipsisDropDown and
				// LastItem, in different groups, both collapse the button and chevron and both
				// move IsTemplateFocusTarget, to different targets.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c631, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// ItemTypeStates chooses between an item shown inline and an item shown in
						// the ellipsis drop-down.
						Name = "ItemTypeStates",
						States =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Inline has no setters and no storyboard, so moving to it only
								// removes whatever EllipsisDropDown had applied, restoring the
								// button, chevron, Auto width and focus target.
								Name = "Inline",
							}, 
							_c632 => 
							{
								// Inline is kept in its subject-backed property just like the
								// states that carry setters.
								nameScope.RegisterName("Inline", _c632);
								Inline = _c632;
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// EllipsisDropDown is the state whose setters reshape the whole
								// item.
								Name = "EllipsisDropDown",
							}, 
							_c633 => 
							{
								nameScope.RegisterName("EllipsisDropDown", _c633);
								EllipsisDropDown = _c633;
								// SetVisualStateLazy defers building this state's setters until
								// the lambda runs; the lambda sets the Name again and fills
								// Setters. The setters hold subjects, not elements, so they can
								// name the drop-down presenter while its stub has not yet
								// materialized.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c633, () => 
								{
									_c633.Name = "EllipsisDropDown";
									// Collapsing the button and chevron, widening the content
									// column to star and showing the drop-down presenter turns the
									// item into a single content presenter that fills column 0.
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Collapsed"));
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Collapsed"));
									// The string is converted to a GridLength. "*" is one star, so
									// column 0 takes all the width left after column 1, and column
									// 1 is zero while the chevron is collapsed.
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentColumnSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Width")), "*"));
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_EllipsisDropDownItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Visible"));
									// Padding "11,7,11,9" means left 11, top 7, right 11, bottom
									// 9. These values apply to the root Grid, whose Background the
									// drop-down common states animate.
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Padding")), "11,7,11,9"));
									// Margin "5,3" means 5 left and right and 3 top and bottom;
									// FocusVisualMargin "-3" means -3 on all four sides.
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Margin")), "5,3"));
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)("FocusVisualMargin")), "-3"));
									// Focus-target status moves from the button to the root Grid
									// in two setters, so only one of them is marked while this
									// state is active. The attached property is addressed by its
									// qualified path string.
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)("(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), "False"));
									_c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)("(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), "True"));
								}
								);
							}
							),
						},
					}, 
					_c634 => 
					{
						// The group is registered and stored like its states, under its own name
						// in the same scope.
						nameScope.RegisterName("ItemTypeStates", _c634);
						ItemTypeStates = _c634;
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// These four states drive the root Grid's Background and the drop-down
						// presenter's Foreground. Each keyframe sits at time zero, so the value
						// switches at once when a state begins. Leaving a state stops its
						// storyboard, and the values it animated fall back.
						Name = "EllipsisDropDownItemCommonStates",
						States =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal animates neither Background nor Foreground.
								Name = "Normal",
							}, 
							_c635 => 
							{
								nameScope.RegisterName("Normal", _c635);
								Normal = _c635;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c635, () => 
								{
									_c635.Name = "Normal";
									// Normal's storyboard only plays a PointerUpThemeAnimation on
									// the root. Returning here releases the Background and
									// Foreground values that PointerOver, Pressed or Disabled had
									// animated.
									_c635.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), 
											_c636 => 
											{
												// Each animation gets both the target name, resolved
												// through the scope, and the subject for that name,
												// so it can reach the element through the subject as
												// well.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c636, "PART_LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c636, _PART_LayoutRootSubject);
											}
											),
										},
									};
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// PointerOver animates the root's Background and the drop-down
								// presenter's Foreground.
								Name = "PointerOver",
							}, 
							_c637 => 
							{
								nameScope.RegisterName("PointerOver", _c637);
								PointerOver = _c637;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c637, () => 
								{
									_c637.Name = "PointerOver";
									_c637.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A KeyTime of zero ticks puts the keyframe at the
														// very start, so its discrete value is in effect
														// from the first frame the state is active.
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
													}, 
													_c638 => 
													{
														// The keyframe's Value comes from a theme resource.
														// Each keyframe that gets ApplyResource is kept as
														// one of _component_3 to _component_8 for the
														// Loading refresh.
														ResourceResolverSingleton.Instance.ApplyResource(_c638, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemBackgroundPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_3 = _c638;
														// The keyframe is not in the visual tree, so it is
														// given this template's scope explicitly, letting
														// name lookups from it resolve against the names
														// registered here.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
													}
													),
												},
											}, 
											_c639 => 
											{
												// In PointerOver, Pressed and Disabled, the first
												// animation targets the root Grid's Background and
												// the second targets the drop-down presenter's
												// Foreground.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c639, "PART_LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c639, _PART_LayoutRootSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c639, "Background");
											}
											),
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Same zero-tick placement as the background
														// keyframe, so background and foreground change
														// together.
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
													}, 
													_c640 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(_c640, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemForegroundPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_4 = _c640;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
													}
													),
												},
											}, 
											_c641 => 
											{
												// Targeting through the subject lets the storyboard
												// reach the presenter once the stub has
												// materialized. The name string alone cannot resolve
												// before then, because the stub is not registered in
												// the scope.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c641, "PART_EllipsisDropDownItemContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c641, _PART_EllipsisDropDownItemContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c641, "Foreground");
											}
											),
										},
									};
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Pressed repeats PointerOver's two animations with the Pressed
								// brush keys.
								Name = "Pressed",
							}, 
							_c642 => 
							{
								nameScope.RegisterName("Pressed", _c642);
								Pressed = _c642;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c642, () => 
								{
									_c642.Name = "Pressed";
									_c642.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
													}, 
													_c643 => 
													{
														// _component_5 and _component_6 hold the Pressed
														// keyframes, background then foreground.
														ResourceResolverSingleton.Instance.ApplyResource(_c643, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemBackgroundPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_5 = _c643;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
													}
													),
												},
											}, 
											_c644 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c644, "PART_LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c644, _PART_LayoutRootSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c644, "Background");
											}
											),
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
													}, 
													_c645 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(_c645, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemForegroundPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_6 = _c645;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
													}
													),
												},
											}, 
											_c646 => 
											{
												// The same subject-based foreground target as in
												// PointerOver, so Pressed also depends on the stub
												// having materialized.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c646, "PART_EllipsisDropDownItemContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c646, _PART_EllipsisDropDownItemContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c646, "Foreground");
											}
											),
										},
									};
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Disabled repeats the same two animations with the Disabled brush
								// keys, filling _component_7 and _component_8.
								Name = "Disabled",
							}, 
							_c647 => 
							{
								nameScope.RegisterName("Disabled", _c647);
								Disabled = _c647;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c647, () => 
								{
									_c647.Name = "Disabled";
									_c647.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
													}, 
													_c648 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(_c648, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemBackgroundDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_7 = _c648;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
													}
													),
												},
											}, 
											_c649 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c649, "PART_LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c649, _PART_LayoutRootSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c649, "Background");
											}
											),
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
													}, 
													_c650 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(_c650, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BreadcrumbBarEllipsisDropDownItemForegroundDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_8 = _c650;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
													}
													),
												},
											}, 
											_c651 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c651, "PART_EllipsisDropDownItemContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c651, _PART_EllipsisDropDownItemContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c651, "Foreground");
											}
											),
										},
									};
								}
								);
							}
							),
						},
					}, 
					_c652 => 
					{
						nameScope.RegisterName("EllipsisDropDownItemCommonStates", _c652);
						EllipsisDropDownItemCommonStates = _c652;
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// InlineItemTypeStates sets how an inline item looks: the chevron
						// direction, whether it is the final item, and whether it shows the
						// ellipsis glyph in place of its content.
						Name = "InlineItemTypeStates",
						States =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Default sets only the chevron Text.
								Name = "Default",
							}, 
							_c653 => 
							{
								nameScope.RegisterName("Default", _c653);
								Default = _c653;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c653, () => 
								{
									_c653.Name = "Default";
									// The chevron Text is resolved with ResolveResourceStatic when
									// the lazy setters are built, and
									// ApplyThemeResourceUpdateValues keeps the setter tied to the
									// key. Default uses the left-to-right key.
									_c653.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Text")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronLeftToRight", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarChevronLeftToRight", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// DefaultRTL differs from Default only in the resource key for the
								// chevron Text.
								Name = "DefaultRTL",
							}, 
							_c654 => 
							{
								nameScope.RegisterName("DefaultRTL", _c654);
								DefaultRTL = _c654;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c654, () => 
								{
									_c654.Name = "DefaultRTL";
									// Uses the right-to-left key; no other property changes
									// between Default and DefaultRTL.
									_c654.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Text")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronRightToLeft", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarChevronRightToLeft", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// LastItem is the only state in this group that does not set the
								// chevron Text.
								Name = "LastItem",
							}, 
							_c655 => 
							{
								nameScope.RegisterName("LastItem", _c655);
								LastItem = _c655;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c655, () => 
								{
									_c655.Name = "LastItem";
									// LastItem hides the button and chevron and shows the
									// last-item presenter, all in column 0, so the final item is
									// drawn without the button and without a trailing chevron.
									_c655.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Collapsed"));
									_c655.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Collapsed"));
									_c655.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_LastItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Visible"));
									// Focus-target status moves from the button to the last-item
									// presenter, in the same way EllipsisDropDown moves it to the
									// root Grid.
									_c655.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)("(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), "False"));
									_c655.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_LastItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), "True"));
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Ellipsis combines the ellipsis swap with the left-to-right
								// chevron.
								Name = "Ellipsis",
							}, 
							_c656 => 
							{
								nameScope.RegisterName("Ellipsis", _c656);
								Ellipsis = _c656;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c656, () => 
								{
									_c656.Name = "Ellipsis";
									_c656.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Text")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronLeftToRight", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarChevronLeftToRight", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									// Both targets sit in the button's inner Grid cell, so making
									// the glyph Visible and collapsing the content swaps them in
									// place inside the button.
									_c656.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_EllipsisTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Visible"));
									_c656.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Collapsed"));
								}
								);
							}
							),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// EllipsisRTL combines the ellipsis swap with the right-to-left
								// chevron.
								Name = "EllipsisRTL",
							}, 
							_c657 => 
							{
								nameScope.RegisterName("EllipsisRTL", _c657);
								EllipsisRTL = _c657;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c657, () => 
								{
									_c657.Name = "EllipsisRTL";
									// The same glyph and content swap as Ellipsis. Here the
									// chevron Text setter comes last, which has no effect on the
									// result because each setter targets a different property.
									_c657.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_EllipsisTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Visible"));
									_c657.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), "Collapsed"));
									_c657.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Text")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarChevronRightToLeft", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarChevronRightToLeft", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
								}
								);
							}
							),
						},
					}, 
					_c658 => 
					{
						// The third group is registered and stored like the other two.
						nameScope.RegisterName("InlineItemTypeStates", _c658);
						InlineItemTypeStates = _c658;
					}
					)
				}
				);
				// CreationComplete on the root runs after the state groups are attached, so the
				// root finishes with all three groups in place.
				_c631.CreationComplete();
			}
			);
			// The root is a Grid here, so this cast succeeds and the Loading handler is attached.
			var __rootInstance_Inner = (__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement);
			if(__rootInstance_Inner != null)
			{
				// On each Loading of the root, the nine components that took values through
				// ApplyResource have their resource bindings updated, so values resolved at build
				// time are re-read when the tree loads. The handler reads through the holders, so
				// it works on whichever instance each holder has at that moment.
				__rootInstance_Inner.Loading += (s, e) => 
				{
					// _component_3 to _component_8 are filled only by the lazy state lambdas, so
					// the keyframes of a state whose setters have not yet been built are not held
					// when this runs.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				}
				;
			}
			// The result is captured before the scope and builder reference are attached, and it
			// is the root itself.
			var result = __rootInstance;
			var __rootAsDO = (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject);
			if(__rootAsDO != null)
			{
				// The scope is attached only when the root has none yet. A scope set on the root
				// earlier is kept, and the names registered above then live only in this
				// unattached scope.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
				{
					// The scope's Owner is set together with the attachment, so an attached scope
					// always knows its root.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
					nameScope.Owner = __rootAsDO;
				}
				// Adds this builder as an object reference on the root. The lazy state lambdas and
				// the Loading handler all read this builder's subjects and holders.
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			return result;
		}

		/// <summary>
		/// _component_0 holds the ellipsis glyph TextBlock; like the other component slots, it
		/// stores its element through a ComponentHolder created with true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The getter casts the holder's Instance back to TextBlock; the Loading handler passes the
		/// result to UpdateResourceBindings.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get
		{
			return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
		}

		set
		{
			_component_0_Holder.Instance = value;
		}
		}


		/// <summary>
		/// _component_1 holds the last-item presenter, the only ContentPresenter among the
		/// refreshed components.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 { get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
		}

		set
		{
			_component_1_Holder.Instance = value;
		}
		}


		/// <summary>
		/// _component_2 holds the chevron TextBlock, whose four ApplyResource calls make it the
		/// component with the most resource-backed properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get
		{
			return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
		}

		set
		{
			_component_2_Holder.Instance = value;
		}
		}


		/// <summary>
		/// _component_3 to _component_8 are the six keyframes of PointerOver, Pressed and Disabled,
		/// in pairs: background first, then foreground. They are set only when the lazy state
		/// lambdas run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
		}

		set
		{
			_component_3_Holder.Instance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
		}

		set
		{
			_component_4_Holder.Instance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
		}

		set
		{
			_component_5_Holder.Instance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
		}

		set
		{
			_component_6_Holder.Instance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
		}

		set
		{
			_component_7_Holder.Instance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
		}

		set
		{
			_component_8_Holder.Instance = value;
		}
		}


		/// <summary>
		/// Each named part is stored through an ElementNameSubject. The property reads and writes
		/// the subject's ElementInstance, while visual-state setters and storyboards hold the
		/// subject itself, so they see whatever instance was assigned last.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EllipsisFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Flyout PART_EllipsisFlyout { get
		{
			return (global::Microsoft.UI.Xaml.Controls.Flyout)_PART_EllipsisFlyoutSubject.ElementInstance;
		}

		set
		{
			_PART_EllipsisFlyoutSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The content column's subject is the target of the EllipsisDropDown Width setter.
		/// ColumnDefinition is not a UIElement but is addressed the same way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition PART_ContentColumn { get
		{
			return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PART_ContentColumnSubject.ElementInstance;
		}

		set
		{
			_PART_ContentColumnSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ChevronColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition PART_ChevronColumn { get
		{
			return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PART_ChevronColumnSubject.ElementInstance;
		}

		set
		{
			_PART_ChevronColumnSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The item presenter's subject is collapsed by the Ellipsis and EllipsisRTL states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ItemContentPresenter { get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_ItemContentPresenterSubject.ElementInstance;
		}

		set
		{
			_PART_ItemContentPresenterSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The ellipsis glyph's subject is made Visible by the Ellipsis and EllipsisRTL states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EllipsisTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.TextBlock PART_EllipsisTextBlock { get
		{
			return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PART_EllipsisTextBlockSubject.ElementInstance;
		}

		set
		{
			_PART_EllipsisTextBlockSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The button's subject receives Visibility and IsTemplateFocusTarget setters from both
		/// EllipsisDropDown and LastItem.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Button PART_ItemButton { get
		{
			return (global::Microsoft.UI.Xaml.Controls.Button)_PART_ItemButtonSubject.ElementInstance;
		}

		set
		{
			_PART_ItemButtonSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The last-item presenter's subject is shown and made focus target by LastItem.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LastItemContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_LastItemContentPresenter { get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_LastItemContentPresenterSubject.ElementInstance;
		}

		set
		{
			_PART_LastItemContentPresenterSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// This subject holds two objects over time: first the ElementStub, then the materialized
		/// ContentPresenter. The getter's cast to ContentPresenter holds only after
		/// materialization.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EllipsisDropDownItemContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_EllipsisDropDownItemContentPresenter { get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance;
		}

		set
		{
			_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The chevron's subject is the target of the Text setters in four states and the
		/// Visibility setters in two.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ChevronTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.TextBlock PART_ChevronTextBlock { get
		{
			return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PART_ChevronTextBlockSubject.ElementInstance;
		}

		set
		{
			_PART_ChevronTextBlockSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The root's subject carries the EllipsisDropDown Padding, Margin, FocusVisualMargin and
		/// focus-target setters, and is the target of all four drop-down storyboards.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Grid PART_LayoutRoot { get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_LayoutRootSubject.ElementInstance;
		}

		set
		{
			_PART_LayoutRootSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// States and groups are exposed in the same way as parts, each set from the callback that
		/// registers its name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Inline { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_InlineSubject.ElementInstance;
		}

		set
		{
			_InlineSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// EllipsisDropDown's property lets callers reach the state object that SetVisualStateLazy
		/// fills.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState EllipsisDropDown { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_EllipsisDropDownSubject.ElementInstance;
		}

		set
		{
			_EllipsisDropDownSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// ItemTypeStates holds Inline and EllipsisDropDown.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualStateGroup ItemTypeStates { get
		{
			return (global::Microsoft.UI.Xaml.VisualStateGroup)_ItemTypeStatesSubject.ElementInstance;
		}

		set
		{
			_ItemTypeStatesSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled here are separate from the same-named states
		/// in the nested button builder, which live in another builder and scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Normal { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
		}

		set
		{
			_NormalSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState PointerOver { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
		}

		set
		{
			_PointerOverSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Pressed { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
		}

		set
		{
			_PressedSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Disabled { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
		}

		set
		{
			_DisabledSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// The drop-down common group's property holds the four animated states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisDropDownItemCommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualStateGroup EllipsisDropDownItemCommonStates { get
		{
			return (global::Microsoft.UI.Xaml.VisualStateGroup)_EllipsisDropDownItemCommonStatesSubject.ElementInstance;
		}

		set
		{
			_EllipsisDropDownItemCommonStatesSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// Default and the states after it belong to InlineItemTypeStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Default { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_DefaultSubject.ElementInstance;
		}

		set
		{
			_DefaultSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultRTLSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState DefaultRTL { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_DefaultRTLSubject.ElementInstance;
		}

		set
		{
			_DefaultRTLSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// LastItem's property holds the state that swaps the button for the last-item presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LastItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState LastItem { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_LastItemSubject.ElementInstance;
		}

		set
		{
			_LastItemSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Ellipsis { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_EllipsisSubject.ElementInstance;
		}

		set
		{
			_EllipsisSubject.ElementInstance = value;
		}
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisRTLSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState EllipsisRTL { get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_EllipsisRTLSubject.ElementInstance;
		}

		set
		{
			_EllipsisRTLSubject.ElementInstance = value;
		}
		}


		/// <summary>
		/// InlineItemTypeStates is the last group attached to the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineItemTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualStateGroup InlineItemTypeStates { get
		{
			return (global::Microsoft.UI.Xaml.VisualStateGroup)_InlineItemTypeStatesSubject.ElementInstance;
		}

		set
		{
			_InlineItemTypeStatesSubject.ElementInstance = value;
		}
		}

		/// <summary>
		/// Builds the flyout presenter's template: a Grid that draws the presenter background,
		/// holds a ScrollViewer for the flyout content, and lays a Border on top for the outline.
		/// Each application of the style's Template gets a new instance, with its own scope and
		/// subjects.
		/// </summary>
		class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC0mergedstylesRDSC168
		{
			/// <summary>
			/// Follows the same steps as the outer Build: create a scope, build the root, attach
			/// the scope only if the root lacks one, then reference the builder from the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2636)
			{
				// This scope is separate from the outer template's scope, so the names registered
				// here cannot clash with the item template's names.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
				__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// InnerBorderEdge sizes the Grid's background to the inside of its own border
					// edge. The visible outline comes from the FlyoutPresenterBorder child, which
					// is bound to the presenter's border values.
					IsParsing = true,
					BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge,
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
						{
							// The ScrollViewer is the first child and the Border the second. Both
							// sit in the Grid's single cell, so the Border is drawn over the
							// scrolled content.
							IsParsing = true,
							Name = "FlyoutPresenterScrollViewer",
						}, 
						_c659 => 
						{
							// Registered and stored like the outer parts, although no state in
							// this builder targets it.
							nameScope.RegisterName("FlyoutPresenterScrollViewer", _c659);
							FlyoutPresenterScrollViewer = _c659;
							// The presenter's Padding becomes the ScrollViewer's Margin. With the
							// flyout style's Padding 0,2, the content area is inset by 2 at the
							// top and bottom and by 0 at the sides, outside the scrolled region.
							_c659.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Paths such as ScrollViewer.HorizontalScrollMode read attached
							// properties from the presenter, where the flyout style's ScrollViewer
							// setters landed: horizontal mode Disabled, vertical Auto, both rails
							// false, zoom Disabled.
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.HorizontalScrollMode"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.HorizontalScrollBarVisibility"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.VerticalScrollMode"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.VerticalScrollBarVisibility"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.IsHorizontalRailEnabled"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.IsVerticalRailEnabled"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// The presenter's Content becomes the ScrollViewer's content, so
							// whatever the flyout shows scrolls inside it.
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c659.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ScrollViewer.ZoomMode"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c659, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_c659.CreationComplete();
						}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// The Border is an overlay and holds no child.
							IsParsing = true,
							Name = "FlyoutPresenterBorder",
						}, 
						_c660 => 
						{
							nameScope.RegisterName("FlyoutPresenterBorder", _c660);
							FlyoutPresenterBorder = _c660;
							// The Border binds brush, thickness and radius but not Background, so
							// it draws only an outline over the content.
							_c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c660.CreationComplete();
						}
						),
					},
				}, 
				_c661 => 
				{
					// The Grid's Background and CornerRadius come from the presenter. With the
					// radius bound on both Grid and Border, the fill and the outline share the
					// same rounding.
					_c661.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					_c661.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					_c661.CreationComplete();
				}
				);
				var result = __rootInstance;
				var __rootAsDO = (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject);
				if(__rootAsDO != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
						nameScope.Owner = __rootAsDO;
					}
					// As in the outer Build, the root keeps a reference to this builder, whose
					// subjects hold the scroll viewer and border.
					FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return result;
			}

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutPresenterScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Controls.ScrollViewer FlyoutPresenterScrollViewer { get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_FlyoutPresenterScrollViewerSubject.ElementInstance;
			}

			set
			{
				_FlyoutPresenterScrollViewerSubject.ElementInstance = value;
			}
			}


			/// <summary>
			/// The border part's subject, set from its callback, like the scroll viewer's.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutPresenterBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Controls.Border FlyoutPresenterBorder { get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_FlyoutPresenterBorderSubject.ElementInstance;
			}

			set
			{
				_FlyoutPresenterBorderSubject.ElementInstance = value;
			}
			}
		}

		/// <summary>
		/// Builds the item button's template: a transparent Grid hosting one ContentPresenter whose
		/// foreground, background and border brush change across the CommonStates group. The
		/// style's Template factory creates a new builder for each button.
		/// </summary>
		class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC0mergedstylesRDSC169
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2637)
			{
				// A fresh scope per button, so the state names here stay separate from the outer
				// template's same-named states.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
				__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// A Transparent background, unlike a null one, makes the whole Grid area
					// hit-testable, so pointer input over empty space in the button still reaches
					// it.
					IsParsing = true,
					Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// The single presenter is the target of every state setter in this
							// template.
							IsParsing = true,
							Name = "PART_ContentPresenter",
						}, 
						_c662 => 
						{
							nameScope.RegisterName("PART_ContentPresenter", _c662);
							PART_ContentPresenter = _c662;
							// Registered under a PART_ name and an alias; the alias is also the
							// automation name.
							nameScope.RegisterName("ContentPresenter", _c662);
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(_c662, "ContentPresenter");
							// The presenter's border brush, content, transitions, template,
							// padding and content alignments come from the button through
							// TemplatedParent bindings. The CommonStates setters target its
							// Foreground, Background and BorderBrush.
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_c662.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c662, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_c662.CreationComplete();
						}
						),
					},
				}, 
				_c663 => 
				{
					// CommonStates holds paired states, a plain one and a Current one, for Normal,
					// PointerOver, Pressed, Disabled and Focus. Each Current state uses its own
					// Current foreground key, so the control can style its current item apart from
					// the others by choosing which state of the pair to enter.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c663, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Normal sets only Foreground, so moving here from a pointer
									// or pressed state removes the Background and BorderBrush that
									// state set.
									Name = "Normal",
								}, 
								_c664 => 
								{
									nameScope.RegisterName("Normal", _c664);
									Normal = _c664;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c664, () => 
									{
										_c664.Name = "Normal";
										_c664.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarNormalForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarNormalForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// CurrentNormal is the Current counterpart of Normal and
									// likewise sets only Foreground.
									Name = "CurrentNormal",
								}, 
								_c665 => 
								{
									nameScope.RegisterName("CurrentNormal", _c665);
									CurrentNormal = _c665;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c665, () => 
									{
										_c665.Name = "CurrentNormal";
										_c665.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentNormalForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarCurrentNormalForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// PointerOver sets three properties: Foreground from the hover
									// key, plus Background and BorderBrush from the bar's
									// background and border keys.
									Name = "PointerOver",
								}, 
								_c666 => 
								{
									nameScope.RegisterName("PointerOver", _c666);
									PointerOver = _c666;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c666, () => 
									{
										_c666.Name = "PointerOver";
										_c666.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarHoverForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarHoverForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										// PointerOver, CurrentPointerOver and Pressed give the
										// presenter the same background and border keys and differ
										// only in their foreground key.
										_c666.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										_c666.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// CurrentPointerOver matches PointerOver except for its
									// Current hover foreground key.
									Name = "CurrentPointerOver",
								}, 
								_c667 => 
								{
									nameScope.RegisterName("CurrentPointerOver", _c667);
									CurrentPointerOver = _c667;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c667, () => 
									{
										_c667.Name = "CurrentPointerOver";
										_c667.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentHoverForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarCurrentHoverForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										_c667.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										_c667.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Pressed uses the pressed foreground key with the shared
									// background and border keys.
									Name = "Pressed",
								}, 
								_c668 => 
								{
									nameScope.RegisterName("Pressed", _c668);
									Pressed = _c668;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c668, () => 
									{
										_c668.Name = "Pressed";
										_c668.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarPressedForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarPressedForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										_c668.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										_c668.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// CurrentPressed is the pressed state for the current item.
									Name = "CurrentPressed",
								}, 
								_c669 => 
								{
									nameScope.RegisterName("CurrentPressed", _c669);
									CurrentPressed = _c669;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c669, () => 
									{
										_c669.Name = "CurrentPressed";
										_c669.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentPressedForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarCurrentPressedForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
										// CurrentPressed is the only state with literal values.
										// Background and BorderBrush are set from the string
										// Transparent, converted to a brush, instead of from the
										// bar's background and border keys that Pressed uses.
										_c669.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Background")), "Transparent"));
										_c669.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush")), "Transparent"));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled",
								}, 
								_c670 => 
								{
									nameScope.RegisterName("Disabled", _c670);
									Disabled = _c670;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c670, () => 
									{
										_c670.Name = "Disabled";
										_c670.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarDisabledForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarDisabledForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "CurrentDisabled",
								}, 
								_c671 => 
								{
									nameScope.RegisterName("CurrentDisabled", _c671);
									CurrentDisabled = _c671;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c671, () => 
									{
										_c671.Name = "CurrentDisabled";
										_c671.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentDisabledForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarCurrentDisabledForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Disabled, Focus and their Current counterparts set
									// Foreground only.
									Name = "Focus",
								}, 
								_c672 => 
								{
									nameScope.RegisterName("Focus", _c672);
									Focus = _c672;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c672, () => 
									{
										_c672.Name = "Focus";
										_c672.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarFocusForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarFocusForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// CurrentFocus is the last state of the group and, like Focus,
									// changes only the foreground key.
									Name = "CurrentFocus",
								}, 
								_c673 => 
								{
									nameScope.RegisterName("CurrentFocus", _c673);
									CurrentFocus = _c673;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c673, () => 
									{
										_c673.Name = "CurrentFocus";
										_c673.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarCurrentFocusForegroundBrush", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "BreadcrumbBarCurrentFocusForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
									}
									);
								}
								),
							},
						}, 
						_c674 => 
						{
							// CommonStates is the only group this builder attaches.
							nameScope.RegisterName("CommonStates", _c674);
							CommonStates = _c674;
						}
						)
					}
					);
					_c663.CreationComplete();
				}
				);
				// Ends like the other two builders; the root is a Grid, so the DependencyObject
				// check passes and the builder is referenced from it.
				var result = __rootInstance;
				var __rootAsDO = (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject);
				if(__rootAsDO != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
						nameScope.Owner = __rootAsDO;
					}
					FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return result;
			}

			/// <summary>
			/// The presenter's subject is the target of every CommonStates setter, which reads the
			/// presenter through it when the lazy state is built and applied.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter { get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				_PART_ContentPresenterSubject.ElementInstance = value;
			}
			}


			/// <summary>
			/// These state properties are separate from the outer builder's same-named ones and are
			/// registered in this builder's own scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState Normal { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
			}


			/// <summary>
			/// Each Current state has its own subject, parallel to its plain counterpart's.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState CurrentNormal { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CurrentNormalSubject.ElementInstance;
			}

			set
			{
				_CurrentNormalSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState PointerOver { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState CurrentPointerOver { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CurrentPointerOverSubject.ElementInstance;
			}

			set
			{
				_CurrentPointerOverSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState Pressed { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState CurrentPressed { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CurrentPressedSubject.ElementInstance;
			}

			set
			{
				_CurrentPressedSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState Disabled { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState CurrentDisabled { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CurrentDisabledSubject.ElementInstance;
			}

			set
			{
				_CurrentDisabledSubject.ElementInstance = value;
			}
			}


			/// <summary>
			/// The focus states are stored like the rest, one subject each.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState Focus { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusSubject.ElementInstance;
			}

			set
			{
				_FocusSubject.ElementInstance = value;
			}
			}


			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState CurrentFocus { get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CurrentFocusSubject.ElementInstance;
			}

			set
			{
				_CurrentFocusSubject.ElementInstance = value;
			}
			}


			/// <summary>
			/// CommonStates' property holds the group itself, set from the callback that registers
			/// its name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
			}
		}
	}
}
