/*
 * Builds, on Android, the visual tree for a navigation item: a root Grid with two chevron-rotation
 * storyboards as resources, a collapsed pointer rectangle, a three-column grid for icon, content
 * and expand chevron, a bottom selection indicator, and four visual state groups. Each named
 * element is registered in one NameScope and stored through an ElementNameSubject-backed property,
 * so storyboards and state setters built earlier can point at an element created later. Setters of
 * the states that change properties are built lazily. When Build returns, the name scope is
 * attached to the root and a Loading handler refreshes the resource bindings of four elements.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Markup;

namespace Uno.UI.__Resources {
    /// <summary>
    /// Each named part is kept in an instance field, so a second Build call on the same instance
    /// would point every subject and holder at the newer tree; the Loading handler and the lazy
    /// setters of the first tree read these same fields.
    /// </summary>
    internal class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC7
    {
        /// <summary>
        /// Creates the whole tree top-down in nested object initializers, so a child's callback
        /// always runs before its parent's callback; returns the root Grid after linking it to the
        /// name scope and to this instance.
        /// </summary>
        public global::Android.Views.View Build(
			object __ResourceOwner_7892) /* X:ResourceOwner */
        {
            
			// Collects every name registered below, element and state alike, and is set as the
			// root's NameScope once the tree is complete.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res0092 = null;
			// The root starts in parsing mode; its own callback, which ends with CreationComplete,
			// runs only after all three children have been added.
			var res0095 = new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true
			};
			global::Windows.UI.Xaml.FrameworkElement res0096=null;
			global::Windows.UI.Xaml.DependencyObject res0097=null;
			// The resource key equals the name given to RegisterName in the callback, so the
			// storyboard can be found both through Resources and through the name scope.
			var  __item_0 = "ExpandCollapseRotateExpandedStoryboard";
			// The storyboard is placed in the root's Resources before any child exists, which is
			// why its animation targets the rotate transform through a subject rather than the
			// transform itself.
			res0095.Resources[ __item_0] = global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
				Children = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
						// Rotates from 0 to 180 degrees; a duration of 1,000,000 ticks at 100 ns
						// per tick is 100 ms.
						From = new global::System.Nullable<double>(0),
						To = new global::System.Nullable<double>(180),
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
					}, __owner => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ExpandCollapseChevronRotateTransform");
						// _ExpandCollapseChevronRotateTransformSubject is a field initialized when
						// the instance is created, so it is non-null here even though the
						// RotateTransform is only stored into it later, when the chevron TextBlock
						// is built.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ExpandCollapseChevronRotateTransformSubject /* Binding path: (ExpandCollapseChevronRotateTransform), Mode=Default, FallbackValue=null */);
						// Angle is the RotateTransform's rotation in degrees, matching the 0 and
						// 180 values used by the two chevron states below.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Angle");
					})},
				}, result => {
				// Registers the storyboard and also stores it in its subject-backed property, the
				// same two steps every named object takes below.
				nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", result);
				ExpandCollapseRotateExpandedStoryboard = result;
			});
			var  __item_1 = "ExpandCollapseRotateCollapsedStoryboard";
			res0095.Resources[ __item_1] = global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
				Children = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
						// The reverse of the expanded storyboard: 180 back to 0 degrees over the
						// same 100 ms, aimed at the same transform subject.
						From = new global::System.Nullable<double>(180),
						To = new global::System.Nullable<double>(0),
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
					}, __owner => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ExpandCollapseChevronRotateTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ExpandCollapseChevronRotateTransformSubject /* Binding path: (ExpandCollapseChevronRotateTransform), Mode=Default, FallbackValue=null */);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Angle");
					})},
				}, result => {
				nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", result);
				ExpandCollapseRotateCollapsedStoryboard = result;
			});
			// The root gets its name only after its resources are filled; the matching
			// RegisterName happens in the root's callback near the end.
			res0095.Name = "LayoutRoot";
			// Starts collapsed with a transparent fill; only the IconOnly state makes it visible.
			res0095.Children.Add(global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {
				IsParsing = true,
				Name="PointerRectangle",
				Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			}, __owner => 
			{
				// Registered so the IconOnly setter, which goes through _PointerRectangleSubject,
				// finds the live rectangle.
				nameScope.RegisterName("PointerRectangle", __owner);
				PointerRectangle = __owner;
				__owner.CreationComplete();
			}));
			// Three columns, icon, content and chevron: the two outer Auto columns take their
			// children's size and the Star column gets the remaining width.
			res0095.Children.Add(global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Name="ContentGrid",
				ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
						// Column 0 holds the icon box, which takes the default column since no
						// SetColumn is called for it: 16 wide plus a 16 left margin gives an Auto
						// width of 32.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
						// Star width with factor 1 takes all width the two Auto columns leave;
						// with only one Star column the factor does not change the result.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
						// Column 2 holds the chevron grid; while the chevron is Collapsed this
						// Auto column measures to zero, so the content column gets that space too.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					}},
				Children = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox() {
						// A fixed 16 by 16 Viewbox scales whatever icon content it gets into that
						// square, placed 16 from the left edge.
						IsParsing = true,
						Name="IconBox",
						Height = 16,
						Width = 16,
						Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						Child = global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
							// Named Icon, so the Disabled and Focused state setters can change its
							// Foreground through _IconSubject.
							IsParsing = true,
							Name="Icon",
						}, __owner => 
						{
							nameScope.RegisterName("Icon", __owner);
							Icon = __owner;
							// Shows the templated parent's Icon property and takes its Foreground
							// from the parent too, until a state setter overrides the Foreground.
							__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
								Path = (global::Windows.UI.Xaml.PropertyPath)"Icon",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
							});
							__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
								Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
							});
							// The inner presenter completes before the Viewbox's own callback
							// runs, because it is created as the Viewbox's Child in the
							// initializer.
							__owner.CreationComplete();
						}),
					}, __owner => 
					{
						nameScope.RegisterName("IconBox", __owner);
						IconBox = __owner;
						__owner.CreationComplete();
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
						// Holds the item's main content without wrapping, centered vertically in
						// the Star column.
						IsParsing = true,
						Name="ContentPresenter",
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					}, __owner => 
					{
						nameScope.RegisterName("ContentPresenter", __owner);
						ContentPresenter = __owner;
						// Placed in column 1, the Star column; without this call it would share
						// column 0 with the icon box.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 1);
						// The margin comes from a theme resource resolved in the shared dictionary
						// context; the ContentOnly state replaces it with a different resource.
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
						__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
						});
						// Content, template, transitions and foreground all mirror the templated
						// parent, so changes there pass straight through to this presenter.
						__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
						});
						__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
						});
						__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
						});
						// Raw view keeps this presenter out of the control and content views of
						// the automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Kept in a weak holder so the Loading handler can refresh its resource
						// bindings; this element has a theme-resource margin.
						_component_0 = (global::Windows.UI.Xaml.Controls.ContentPresenter)__owner;
						__owner.CreationComplete();
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						// The chevron area is Collapsed until a ChevronVisible state shows it; the
						// transparent background gives the 40-wide grid a hit-testable surface.
						IsParsing = true,
						Name="ExpandCollapseChevron",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						Width = 40,
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						Children = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {
						// The glyph rotates about its center because of the 0.5,0.5 origin; text
						// scaling is turned off so the glyph keeps its set size.
						IsParsing = true,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						IsTextScaleFactorEnabled = false,
						RenderTransform = global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform(), __owner => 
								{
									// The transform is stored into the subject the storyboards and
									// chevron states already hold, which makes those earlier
									// references live.
									nameScope.RegisterName("ExpandCollapseChevronRotateTransform", __owner);
									ExpandCollapseChevronRotateTransform = __owner;
								}),
					}, __owner => 
					{
						// Foreground and font size are applied as theme resources, marked by
						// isThemeResourceExtension set to true.
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
						// The glyph text and font family are applied with isThemeResourceExtension
						// false, unlike the foreground and font size above.
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);

						// Raw view keeps the glyph out of the control and content views of the
						// automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Kept weakly for the Loading handler, since its foreground and font size
						// come from theme resources.
						_component_1 = (global::Windows.UI.Xaml.Controls.TextBlock)__owner;
						__owner.CreationComplete();
					})},
				}, __owner => 
					{
						nameScope.RegisterName("ExpandCollapseChevron", __owner);
						ExpandCollapseChevron = __owner;
						// Column 2 is the right-hand Auto column; the grid is also right-aligned
						// inside it.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 2);
						// Default chevron margin; the IconOnly and ContentOnly states swap in
						// their own margin resources.
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);

						// Held weakly for the Loading refresh because of its theme-resource
						// margin.
						_component_2 = (global::Windows.UI.Xaml.Controls.Grid)__owner;
						__owner.CreationComplete();
					})},
				}, __owner => 
					{
						nameScope.RegisterName("ContentGrid", __owner);
						ContentGrid = __owner;
						__owner.CreationComplete();
					}));
			// Sits at the bottom of the root with margins 16,0,16,4; the IconOnly and ContentOnly
			// states replace this whole margin.
			res0095.Children.Add(global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Name="SelectionIndicatorGrid",
				Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,4),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Children = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {
						// A 2-high bar that starts at Opacity 0; none of the states built here
						// change its opacity.
						IsParsing = true,
						Name="SelectionIndicator",
						Height = 2,
						Opacity = 0,
					}, __owner => 
					{
						nameScope.RegisterName("SelectionIndicator", __owner);
						SelectionIndicator = __owner;
						// The fill is a theme resource, which is why this rectangle is one of the
						// four components refreshed on Loading.
						global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
						// RadiusX is taken from the parent's CornerRadius through a converter
						// looked up once, at build time, as a static resource.
						__owner.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {StaticResource TopLeftCornerRadiusDoubleValueConverter} */,
						});
						// RadiusY uses the same CornerRadius but a different converter, so the two
						// radii can differ when the corners differ.
						__owner.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {StaticResource BottomRightCornerRadiusDoubleValueConverter} */,
						});
						// Fourth weakly held component, refreshed on Loading for its
						// theme-resource fill.
						_component_3 = (global::Windows.UI.Xaml.Shapes.Rectangle)__owner;
						__owner.CreationComplete();
					})},
				}, __owner => 
					{
						nameScope.RegisterName("SelectionIndicatorGrid", __owner);
						SelectionIndicatorGrid = __owner;
						__owner.CreationComplete();
					}));
			// The root's callback runs after all children and resources exist, so it can finish
			// naming, binding and the state groups last.
			res0092 = global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(res0095, __owner => 
			{
				nameScope.RegisterName("LayoutRoot", __owner);
				LayoutRoot = __owner;
				// The root background follows the templated parent; the Focused state overrides it
				// through _LayoutRootSubject.
				__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */,
				});
				// Marks the root as the template's focus target.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner, true);
				// Four groups are attached at once: disabled, focus, icon position and chevron
				// states; within a group only one state is active at a time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner , new global::Windows.UI.Xaml.VisualStateGroup[]{global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
				Name="DisabledStates",
				States = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						// Enabled has no setters, so entering it removes the Disabled overrides
						// and brings back the bound foregrounds.
						Name="Enabled",
					}, __owner => 
					{
						nameScope.RegisterName("Enabled", __owner);
						Enabled = __owner;
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name="Disabled",
					}, __owner => 
					{
						nameScope.RegisterName("Disabled", __owner);
						Disabled = __owner;
						// The setters are created only when the lazy callback runs; each one
						// resolves its value from the dictionary context and is passed its
						// resource key as well, with isThemeResourceExtension set to true.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => { __owner.Name="Disabled";__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject /* Binding path: (Icon), Mode=Default, FallbackValue=null */,"Foreground"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemForegroundDisabled} */), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true)));
						// Disabled applies the same disabled foreground resource to both the icon
						// and the content presenter.
						__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject /* Binding path: (ContentPresenter), Mode=Default, FallbackValue=null */,"Foreground"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemForegroundDisabled} */), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true))); });
					})},
				}, result => {
				nameScope.RegisterName("DisabledStates", result);
				DisabledStates = result;
			}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
				// Four focus states, of which only Focused changes any property.
				Name="FocusStates",
				States = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name="Focused",
					}, __owner => 
					{
						nameScope.RegisterName("Focused", __owner);
						Focused = __owner;
						// Focused overrides the root background and the icon and content
						// foregrounds, each with its own resource key.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => { __owner.Name="Focused";__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject /* Binding path: (LayoutRoot), Mode=Default, FallbackValue=null */,"Background"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemRevealBackgroundFocused} */), "TopNavigationViewItemRevealBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true)));
						__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject /* Binding path: (Icon), Mode=Default, FallbackValue=null */,"Foreground"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemRevealIconForegroundFocused} */), "TopNavigationViewItemRevealIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true)));
						__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject /* Binding path: (ContentPresenter), Mode=Default, FallbackValue=null */,"Foreground"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemRevealContentForegroundFocused} */), "TopNavigationViewItemRevealContentForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true))); });
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						// Unfocused has no setters, so leaving Focused brings back the bound
						// background and foregrounds.
						Name="Unfocused",
					}, __owner => 
					{
						nameScope.RegisterName("Unfocused", __owner);
						Unfocused = __owner;
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						// PointerFocused adds no setters, so it leaves the same values as
						// Unfocused.
						Name="PointerFocused",
					}, __owner => 
					{
						nameScope.RegisterName("PointerFocused", __owner);
						PointerFocused = __owner;
					})},
				}, result => {
				nameScope.RegisterName("FocusStates", result);
				FocusStates = result;
			}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
				// Three layouts: icon beside content, icon only and content only.
				Name="NavigationViewIconPositionStates",
				States = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						// IconOnLeft has no setters and keeps the layout built above: icon at
						// left, content in the Star column.
						Name="IconOnLeft",
					}, __owner => 
					{
						nameScope.RegisterName("IconOnLeft", __owner);
						IconOnLeft = __owner;
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name="IconOnly",
					}, __owner => 
					{
						nameScope.RegisterName("IconOnly", __owner);
						IconOnly = __owner;
						// IconOnly shows the pointer rectangle, sets the root's MinWidth to 48 and
						// hides the content presenter; plain string values are converted to the
						// target property types.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => { __owner.Name="IconOnly";__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject /* Binding path: (PointerRectangle), Mode=Default, FallbackValue=null */,"Visibility"), "Visible"));
						__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject /* Binding path: (LayoutRoot), Mode=Default, FallbackValue=null */,"MinWidth"), "48"));
						__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject /* Binding path: (ContentPresenter), Mode=Default, FallbackValue=null */,"Visibility"), "Collapsed"));
						// The two-value thickness "4,0" means 4 left and right and 0 top and
						// bottom, so the default 16,0,16,4 becomes 4,0,4,0 and the bar loses its 4
						// bottom gap.
						__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject /* Binding path: (SelectionIndicatorGrid), Mode=Default, FallbackValue=null */,"Margin"), "4,0"));
						__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject /* Binding path: (ExpandCollapseChevron), Mode=Default, FallbackValue=null */,"Margin"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemIconOnlyExpandChevronMargin", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemIconOnlyExpandChevronMargin} */), "TopNavigationViewItemIconOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true))); });
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name="ContentOnly",
					}, __owner => 
					{
						nameScope.RegisterName("ContentOnly", __owner);
						ContentOnly = __owner;
						// ContentOnly collapses the icon box; column 0 is Auto, so it then
						// measures to zero and the content can use that width.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => { __owner.Name="ContentOnly";__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject /* Binding path: (IconBox), Mode=Default, FallbackValue=null */,"Visibility"), "Collapsed"));
						__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject /* Binding path: (ContentPresenter), Mode=Default, FallbackValue=null */,"Margin"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyContentPresenterMargin", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemContentOnlyContentPresenterMargin} */), "TopNavigationViewItemContentOnlyContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true)));
						// "12,0" expands to 12,0,12,0, replacing the default 16,0,16,4 margin of
						// the indicator grid.
						__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject /* Binding path: (SelectionIndicatorGrid), Mode=Default, FallbackValue=null */,"Margin"), "12,0"));
						__owner.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject /* Binding path: (ExpandCollapseChevron), Mode=Default, FallbackValue=null */,"Margin"), global::Windows.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyExpandChevronMargin", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) /* {ThemeResource TopNavigationViewItemContentOnlyExpandChevronMargin} */), "TopNavigationViewItemContentOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, isThemeResourceExtension: true))); });
					})},
				}, result => {
				nameScope.RegisterName("NavigationViewIconPositionStates", result);
				NavigationViewIconPositionStates = result;
			}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
				// Chevron states set the chevron's visibility and its rotation angle directly; the
				// two storyboards are only kept as resources and nothing in Build starts them.
				Name="ChevronStates",
				States = {global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						// ChevronHidden has no setters, so the chevron keeps its default Collapsed
						// visibility.
						Name="ChevronHidden",
					}, __owner => 
					{
						nameScope.RegisterName("ChevronHidden", __owner);
						ChevronHidden = __owner;
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name="ChevronVisibleOpen",
					}, __owner => 
					{
						nameScope.RegisterName("ChevronVisibleOpen", __owner);
						ChevronVisibleOpen = __owner;
						// Shows the chevron and sets the rotation to 180, the end value of the
						// expanded storyboard.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => { __owner.Name="ChevronVisibleOpen";__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject /* Binding path: (ExpandCollapseChevron), Mode=Default, FallbackValue=null */,"Visibility"), "Visible"));
						__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject /* Binding path: (ExpandCollapseChevronRotateTransform), Mode=Default, FallbackValue=null */,"Angle"), "180")); });
					}),global::NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name="ChevronVisibleClosed",
					}, __owner => 
					{
						nameScope.RegisterName("ChevronVisibleClosed", __owner);
						ChevronVisibleClosed = __owner;
						// Shows the chevron with rotation 0, the end value of the collapsed
						// storyboard.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => { __owner.Name="ChevronVisibleClosed";__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject /* Binding path: (ExpandCollapseChevron), Mode=Default, FallbackValue=null */,"Visibility"), "Visible"));
						__owner.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject /* Binding path: (ExpandCollapseChevronRotateTransform), Mode=Default, FallbackValue=null */,"Angle"), "0")); });
					})},
				}, result => {
				nameScope.RegisterName("ChevronStates", result);
				ChevronStates = result;
			})}	);
				// Completing the root last closes the parsing phase after every child and state
				// group has been attached.
				__owner.CreationComplete();
			});
			// The handler refreshes resource bindings for exactly the four elements that got
			// ApplyResource calls; the icon box, icon, root and pointer rectangle have none.
			if(res0092 is global::Windows.UI.Xaml.FrameworkElement res0098)
			{
				res0096 = res0098;
				res0098.Loading += (s, e) =>
				{
					// These reads go through weak holders, so the handler depends on the elements
					// still being reachable from the tree when Loading is raised.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			// Attaching the scope here, after the whole tree is built, means every name registered
			// above can be found from the root.
			if(res0092 is global::Windows.UI.Xaml.DependencyObject res0099)
			{
				res0097 = res0099;
				// Sets the scope on the root and its Owner back to the root, linking them both
				// ways.
				global::Windows.UI.Xaml.NameScope.SetNameScope(res0099, nameScope);
				nameScope.Owner = res0099;
				// Links this instance to the root; the Loading handler, the lazy setters and the
				// subjects all live on this instance.
				FrameworkElementHelper.AddObjectReference(res0099, this);
			}
			// Returns the root built above, with children, resources, name scope and state groups
			// in place.
			return res0092;
		}
		/// <summary>
		/// Reads and writes go through a weak ComponentHolder, so this property does not itself
		/// keep the presenter alive.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Created with isWeak: true as a field initializer, so the holder exists before Build
		/// stores a component into it.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Same weak-holder pattern for the chevron glyph used by the Loading refresh.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Same weak-holder pattern for the chevron grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Same weak-holder pattern for the selection indicator rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each subject field is created with the instance, so setters and animation targets can
		/// capture it before the element exists; the property below only forwards ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by the IconOnly setter that makes the pointer rectangle visible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by the Disabled and Focused setters that change the icon foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read only by the ContentOnly setter that collapses the icon box.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by setters in four states: Disabled, Focused, IconOnly and ContentOnly.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Captured by both storyboards and both visible chevron states before the transform is
		/// created; all of them see the transform once its RegisterName callback stores it here.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by the margin setters of IconOnly and ContentOnly and by the visibility setters of
		/// both visible chevron states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the content grid is built; no setter in this class reads it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the indicator bar is built; no setter in this class targets it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by the margin setters of IconOnly and ContentOnly.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by the Focused background setter and the IconOnly MinWidth setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual states and groups below are stored the same way as elements; none of their
		/// subjects is used as a setter target.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Holds the group that switches between Enabled and Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group that switches between the four focus states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group that switches among the three icon position states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_ChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the last of the four groups given to SetVisualStateGroups.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set
			{
				_ChevronStatesSubject.ElementInstance = value;
			}
		}
    }
}
