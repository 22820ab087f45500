/*
 * Builds a 36-unit-tall tree of nested Grids for a templated item. The tree has a hidden selection
 * rectangle laid over a four-column grid that holds an icon, content, an info badge and an expand
 * chevron, mostly bound one-way to the templated parent. Build creates elements innermost first,
 * registers every name in one NameScope and keeps each element or state in a private property
 * backed by an ElementNameSubject or ComponentHolder. Those subjects are filled before
 * LayoutRoot's callback attaches six visual state groups, whose deferred setters reach their
 * targets through them. A Loading handler then refreshes resource bindings on the four holder
 * components.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Each instance owns the holders and subjects that a Build call fills. The Loading handler and
	/// the state setters read them through this instance when they run, so they see whatever Build
	/// stored there most recently rather than a copy taken when they were created.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC88
	{
		/// <summary>
		/// Returns the root Grid typed as UIElement. Each element is configured in its object
		/// initializer and then passed to its XamlApply callback. That callback registers the name,
		/// fills the backing property, applies resources and bindings, and ends with
		/// CreationComplete. A child expression is evaluated while its parent's initializer runs,
		/// so every child's callback finishes before its parent's callback starts. This ordering is
		/// what lets LayoutRoot's callback attach visual states whose setters name elements created
		/// deeper in the tree.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1656)
		{
			// One scope serves the whole tree. Every named element, visual state and group below
			// registers here. The FontIconSource receives this scope directly, and the root
			// receives it at the end if the root has none yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Every theme resource, static resource and converter lookup below is given this parse
			// context, taken from the shared resource dictionary instance, so all of them resolve
			// against the same dictionary.
			var __ParseContext_ = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The root is built in a single expression. Its XamlApply callback, which binds the
			// background and attaches the state groups, runs only after every nested element has
			// been created, named and stored.
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element sets IsParsing in its initializer and calls CreationComplete at
				// the end of its callback, so new property assignments belong between the two. The
				// height of 36 frames everything vertically: the 24-unit selection rectangle,
				// centered, leaves (36 - 24) / 2 = 6 units above and below it.
				IsParsing = true,
				Name = @"LayoutRoot",
				Height = (double)(36),
				Children=
				{
					(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// This grid declares no rows or columns, so its two children share one
						// cell. ContentGrid is added second and is therefore drawn above the
						// indicator host, which sits under the left edge of the content.
						IsParsing = true,
						Name = @"PresenterContentRootGrid",
						Children=
						{
							(new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Holds only the selection rectangle. It is pinned left with a
								// 4-unit left margin and centered vertically, so the host takes
								// the rectangle's 2 by 24 size instead of stretching to the full
								// cell.
								IsParsing = true,
								Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0),
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Children=
								{
									(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
									{
										// Opacity starts at 0, and none of the visual states below
										// change it. The Fill comes from a theme resource, and
										// both corner radii come from the templated parent's
										// CornerRadius through converters.
										IsParsing = true,
										Name = @"SelectionIndicator",
										Width = (double)(2),
										Height = (double)(24),
										Opacity = (double)(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5731 =>
									{
										// The callback runs after the initializer has set every
										// property, so the name is registered on a fully
										// configured rectangle. Every named element below follows
										// the same order: register, store, then apply resources
										// and bindings.
										nameScope.RegisterName(@"SelectionIndicator", c5731);
										// Assigning the property stores the rectangle in
										// _SelectionIndicatorSubject rather than in a plain field,
										// so anything holding that subject sees this instance.
										SelectionIndicator = c5731;
										// Fill is applied as a theme resource through the parse
										// context. The same rectangle is kept as _component_0, so
										// the Loading handler can refresh this resource binding
										// later.
										ResourceResolverSingleton.Instance.ApplyResource(c5731, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
										// RadiusX follows the templated parent's CornerRadius one
										// way, passed through a converter looked up by key. A
										// result that is not an IValueConverter makes the cast
										// throw during Build, while a null result passes the cast
										// and leaves the binding without a converter.
										c5731.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), __ParseContext_) });
										// RadiusY reads the same CornerRadius but uses a different
										// converter key, so the X and Y radii are converted
										// independently from one source value.
										c5731.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), __ParseContext_) });
										// Stored in the first ComponentHolder. The Loading handler
										// passes this property to UpdateResourceBindings to
										// refresh the Fill resource.
										_component_0 = c5731;
										// CreationComplete comes last, so every name, resource and
										// binding above is already in place when it runs.
										c5731.CreationComplete();
									}))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5732 =>
							{
								// The unnamed indicator host gets no registration and no backing
								// property. Only its parent and child reach it, through the tree
								// itself.
								c5732.CreationComplete();
							})),
							(new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// A right margin of 14 keeps the chevron column off the right
								// edge. Column 0 (Auto) holds IconBox by default, column 1 (Star)
								// the content, column 2 (Auto) the info badge and column 3 (Auto)
								// the chevron. The content therefore gets whatever width the three
								// Auto columns leave over.
								IsParsing = true,
								Name = @"ContentGrid",
								Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 14, 0),
								ColumnDefinitions=
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// Auto column sized to IconBox. That is 16 units wide plus
										// its 16-unit left margin, so 32 units, or 0 while
										// ContentOnly collapses the box.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// The only Star column, so its weight of 1 has nothing to
										// be shared with and the column takes all the remaining
										// width.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// Auto column sized to the info badge presenter. It drops
										// to 0 width when InfoBadgeCollapsed hides the presenter.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// Auto column sized to the chevron grid, which is 40 units
										// wide plus the horizontal parts of its margin resource.
										// The column stays at 0 while the grid is Collapsed.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									}
								},
								Children=
								{
									new global::Microsoft.UI.Xaml.Controls.Viewbox()
									{
										// IconBox sets no Grid.Column, so it falls in column 0. It
										// fixes the icon area at 16 by 16 and scales whatever the
										// Icon presenter holds to fit that box.
										IsParsing = true,
										Name = @"IconBox",
										Height = (double)(16),
										Width = (double)(16),
										Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
										Child=
										(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											// Its content and foreground both come from the
											// templated parent. Visual states change its
											// foreground and its AnimatedIcon.State through
											// _IconSubject.
											IsParsing = true,
											Name = @"Icon"
										}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5737 =>
										{
											nameScope.RegisterName(@"Icon", c5737);
											Icon = c5737;
											// Content is the templated parent's Icon, read one
											// way, so replacing the parent's Icon swaps what this
											// presenter shows.
											c5737.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
											c5737.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
											// Sets the initial AnimatedIcon.State. PointerOver and
											// PointerOverSelected set it to PointerOver, and
											// Pressed and PressedSelected set it to Pressed. Any
											// state without such a setter leaves this Normal value
											// in effect.
											global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(c5737, "Normal");
											c5737.CreationComplete();
										}))
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5734 =>
									{
										// IconBox is stored in _IconBoxSubject, which the
										// ContentOnly state uses to collapse the whole icon area.
										nameScope.RegisterName(@"IconBox", c5734);
										IconBox = c5734;
										c5734.CreationComplete();
									}),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// NoWrap keeps the content on one line, so long content is
										// limited by the width of the Star column rather than
										// adding lines.
										IsParsing = true,
										Name = @"ContentPresenter",
										TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5735 =>
									{
										nameScope.RegisterName(@"ContentPresenter", c5735);
										ContentPresenter = c5735;
										// Placed in the Star column, between the icon column and
										// the info badge column.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5735, (int)(1));
										// The margin comes from a theme resource, and the
										// presenter is kept as _component_1 for the Loading
										// refresh. While ContentOnly is active, a setter replaces
										// this margin with a value from a different resource key.
										ResourceResolverSingleton.Instance.ApplyResource(c5735, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemOnOverflowContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
										// Foreground, content transitions, template, content and
										// template selector are all read one way from the
										// templated parent. The pointer, selected and disabled
										// states override the foreground through
										// _ContentPresenterSubject.
										c5735.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										c5735.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										c5735.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										c5735.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										// The presenter's own HorizontalAlignment follows the
										// templated parent's HorizontalContentAlignment, so the
										// parent decides where content sits inside the Star
										// column.
										c5735.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										c5735.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										// Marked Raw for accessibility, as the chevron icon is
										// below.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5735, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										_component_1 = c5735;
										c5735.CreationComplete();
									}),
									new global::Microsoft.UI.Xaml.Controls.Grid()
									{
										// Starts Collapsed. Only ChevronVisibleOpen and
										// ChevronVisibleClosed set it Visible, and ChevronHidden
										// has no setter, so entering it returns the grid to
										// Collapsed. The transparent background gives the whole
										// 40-unit width a fill, so pointer input over the empty
										// space around the 12-unit icon lands on this grid.
										IsParsing = true,
										Name = @"ExpandCollapseChevron",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
										Width = (double)(40),
										Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
										Children=
										{
											new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
											{
												// A 12 by 12 AnimatedIcon centered in the 40-unit
												// chevron grid, with its transform origin at its own
												// center. Its state is driven only by
												// PointerChevronStates.
												IsParsing = true,
												Name = @"ExpandCollapseChevronIcon",
												Width = (double)(12),
												Height = (double)(12),
												RenderTransformOrigin=new global::Windows.Foundation.Point(0.5,0.5),
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
												FallbackIconSource=new global::Microsoft.UI.Xaml.Controls.FontIconSource().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5740 =>
												{
													// The fallback FontIconSource takes its foreground,
													// font size, glyph and font family from resources.
													// Foreground and font size are applied with
													// isThemeResourceExtension true, and the glyph and
													// font family with it false.
													ResourceResolverSingleton.Instance.ApplyResource(c5740, global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
													ResourceResolverSingleton.Instance.ApplyResource(c5740, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
													ResourceResolverSingleton.Instance.ApplyResource(c5740, global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
													ResourceResolverSingleton.Instance.ApplyResource(c5740, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
													// Kept as _component_2, so the Loading handler
													// refreshes all four of these resource bindings.
													_component_2 = c5740;
													// The FontIconSource is not registered by name, but
													// it is given the shared scope directly.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
												}),
												RenderTransform=null
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5741 =>
											{
												// Stored in _ExpandCollapseChevronIconSubject, which
												// every setter in PointerChevronStates targets.
												nameScope.RegisterName(@"ExpandCollapseChevronIcon", c5741);
												ExpandCollapseChevronIcon = c5741;
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5741, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												// The initial state is NormalOff.
												// NormalChevronHidden has no setter of its own, so
												// this is also the value it leaves in effect.
												global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(c5741, "NormalOff");
												c5741.CreationComplete();
											})
										}
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5738 =>
									{
										nameScope.RegisterName(@"ExpandCollapseChevron", c5738);
										ExpandCollapseChevron = c5738;
										// Placed in the last column, after the info badge.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5738, (int)(3));
										// Margin and padding both come from theme resources.
										// Because they are applied here, the grid is kept as
										// _component_3 for the Loading refresh.
										ResourceResolverSingleton.Instance.ApplyResource(c5738, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemOnOverflowExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5738, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, "TopNavigationViewItemOnOverflowExpandChevronPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
										_component_3 = c5738;
										c5738.CreationComplete();
									}),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// Sits in column 2, between the content and the chevron.
										// Its content is the templated parent's InfoBadge, and
										// InfoBadgeCollapsed hides it through
										// _InfoBadgePresenterSubject.
										IsParsing = true,
										Name = @"InfoBadgePresenter",
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5743 =>
									{
										nameScope.RegisterName(@"InfoBadgePresenter", c5743);
										InfoBadgePresenter = c5743;
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5743, (int)(2));
										// Content is read one way from the templated parent's
										// InfoBadge, so a null badge leaves the presenter empty
										// but still in the layout until a state collapses it.
										c5743.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "InfoBadge", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
										c5743.CreationComplete();
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5739 =>
							{
								// ContentGrid's callback runs after every child's callback, so all
								// of its children are already named and stored by this point.
								nameScope.RegisterName(@"ContentGrid", c5739);
								ContentGrid = c5739;
								c5739.CreationComplete();
							}))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5736 =>
					{
						// Registered after both of its children, including the whole ContentGrid
						// subtree.
						nameScope.RegisterName(@"PresenterContentRootGrid", c5736);
						PresenterContentRootGrid = c5736;
						c5736.CreationComplete();
					}))
				}
			}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5730 =>
			{
				// LayoutRoot is registered last of all elements. The callbacks ran in this order:
				// SelectionIndicator, indicator host, Icon, IconBox, ContentPresenter,
				// FontIconSource, chevron icon, chevron grid, InfoBadgePresenter, ContentGrid,
				// PresenterContentRootGrid, then LayoutRoot. Every element subject that a state
				// setter names is therefore filled before the groups below are attached.
				nameScope.RegisterName(@"LayoutRoot", c5730);
				LayoutRoot = c5730;
				// Background is bound from the templated parent. The PointerOver, Pressed,
				// Selected, PointerOverSelected and PressedSelected states override it through
				// _LayoutRootSubject.
				c5730.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				// Marks LayoutRoot as the template's focus target.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5730, true);
				// Attaches six groups. Each group has one current state at a time, and the groups
				// are independent, so for example PointerOver and Disabled can be active together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5730, new global::Microsoft.UI.Xaml.VisualStateGroup[] { (new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = @"PointerStates",
					States=
					{
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Normal has no setters, so entering it drops the previous pointer
							// state's setters and the values set or bound during Build apply
							// again.
							Name = @"Normal"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5747 =>
						{
							nameScope.RegisterName(@"Normal", c5747);
							Normal = c5747;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PointerOver"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5748 =>
						{
							nameScope.RegisterName(@"PointerOver", c5748);
							PointerOver = c5748;
							// The setter-building lambda is handed to SetVisualStateLazy instead
							// of running here. The resources these setters resolve are therefore
							// looked up only when the helper invokes the lambda, not during Build.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5748, () =>
							{
								// Restates inside the deferred callback the same name the
								// initializer already set.
								c5748.Name = "PointerOver";
								// Each setter targets an element through its subject and a
								// property name. It resolves its value once with
								// ResolveResourceStatic, then passes the same key to
								// ApplyThemeResourceUpdateValues with isThemeResourceExtension
								// true.
								c5748.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5748.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPointerOver", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5748.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPointerOver", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								// Sets the Icon presenter's AnimatedIcon.State attached property
								// to the string PointerOver, the same value PointerOverSelected
								// uses.
								c5748.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"Pressed"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5749 =>
						{
							nameScope.RegisterName(@"Pressed", c5749);
							Pressed = c5749;
							// Pressed mirrors PointerOver with the pressed background and
							// foreground keys and the icon state Pressed.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5749, () =>
							{
								c5749.Name = "Pressed";
								c5749.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5749.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPressed", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5749.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPressed", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5749.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"Selected"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5750 =>
						{
							nameScope.RegisterName(@"Selected", c5750);
							Selected = c5750;
							// Selected changes the background and both foregrounds but has no
							// AnimatedIcon.State setter, so the icon keeps the Normal state set in
							// Build.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5750, () =>
							{
								c5750.Name = "Selected";
								c5750.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5750.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundSelected", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5750.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundSelected", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PointerOverSelected"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5751 =>
						{
							nameScope.RegisterName(@"PointerOverSelected", c5751);
							PointerOverSelected = c5751;
							// PointerOverSelected uses the selected pointer-over background but
							// the plain pointer-over foreground key. Only the background tells it
							// apart from PointerOver.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5751, () =>
							{
								c5751.Name = "PointerOverSelected";
								c5751.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5751.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPointerOver", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5751.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPointerOver", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5751.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PressedSelected"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5752 =>
						{
							nameScope.RegisterName(@"PressedSelected", c5752);
							PressedSelected = c5752;
							// PressedSelected pairs the selected pressed background with the plain
							// pressed foreground key and the icon state Pressed, so only the
							// background tells it apart from Pressed.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5752, () =>
							{
								c5752.Name = "PressedSelected";
								c5752.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5752.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPressed", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5752.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemForegroundPressed", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5752.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
							});
						}))
					}
				}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5753 =>
				{
					nameScope.RegisterName(@"PointerStates", c5753);
					PointerStates = c5753;
				})),
				(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Enabled has no setters, and Disabled adds foreground setters only.
					Name = @"DisabledStates",
					States=
					{
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"Enabled"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5754 =>
						{
							nameScope.RegisterName(@"Enabled", c5754);
							Enabled = c5754;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"Disabled"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5755 =>
						{
							nameScope.RegisterName(@"Disabled", c5755);
							Disabled = c5755;
							// Disabled changes only the foregrounds of Icon and ContentPresenter,
							// both from one resource key. The background is left to its bound
							// value or to whatever PointerStates sets.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5755, () =>
							{
								c5755.Name = "Disabled";
								c5755.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								c5755.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
							});
						}))
					}
				}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5756 =>
				{
					nameScope.RegisterName(@"DisabledStates", c5756);
					DisabledStates = c5756;
				})),
				(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// IconOnLeft and IconOnly carry no setters, so they leave the layout built
					// above: the icon in column 0 and the content beside it.
					Name = @"NavigationViewIconPositionStates",
					States=
					{
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"IconOnLeft"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5757 =>
						{
							nameScope.RegisterName(@"IconOnLeft", c5757);
							IconOnLeft = c5757;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"IconOnly"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5758 =>
						{
							nameScope.RegisterName(@"IconOnly", c5758);
							IconOnly = c5758;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"ContentOnly"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5759 =>
						{
							nameScope.RegisterName(@"ContentOnly", c5759);
							ContentOnly = c5759;
							// ContentOnly collapses IconBox, which shrinks Auto column 0 from 32
							// units to 0. It also swaps the content margin for the value under a
							// different resource key.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5759, () =>
							{
								c5759.Name = "ContentOnly";
								c5759.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
								c5759.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemOnOverflowNoIconContentPresenterMargin",typeof(object),__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemOnOverflowNoIconContentPresenterMargin", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
							});
						}))
					}
				}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5760 =>
				{
					nameScope.RegisterName(@"NavigationViewIconPositionStates", c5760);
					NavigationViewIconPositionStates = c5760;
				})),
				(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// InfoBadgeVisible has no setters, so the presenter is visible by default.
					Name = @"InfoBadgeStates",
					States=
					{
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"InfoBadgeVisible"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5761 =>
						{
							nameScope.RegisterName(@"InfoBadgeVisible", c5761);
							InfoBadgeVisible = c5761;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"InfoBadgeCollapsed"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5762 =>
						{
							nameScope.RegisterName(@"InfoBadgeCollapsed", c5762);
							InfoBadgeCollapsed = c5762;
							// InfoBadgeCollapsed hides the presenter, and Auto column 2 then
							// shrinks to 0.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5762, () =>
							{
								c5762.Name = "InfoBadgeCollapsed";
								c5762.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "Visibility"), "Collapsed"));
							});
						}))
					}
				}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5763 =>
				{
					nameScope.RegisterName(@"InfoBadgeStates", c5763);
					InfoBadgeStates = c5763;
				})),
				(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// ChevronHidden has no setter, so entering it restores the Collapsed value
					// from Build.
					Name = @"ChevronStates",
					States=
					{
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"ChevronHidden"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5764 =>
						{
							nameScope.RegisterName(@"ChevronHidden", c5764);
							ChevronHidden = c5764;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"ChevronVisibleOpen"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5765 =>
						{
							nameScope.RegisterName(@"ChevronVisibleOpen", c5765);
							ChevronVisibleOpen = c5765;
							// Both visible chevron states set the same value. This group only
							// decides whether the chevron grid is shown, and the open or closed
							// look comes from PointerChevronStates.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5765, () =>
							{
								c5765.Name = "ChevronVisibleOpen";
								c5765.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"ChevronVisibleClosed"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5766 =>
						{
							nameScope.RegisterName(@"ChevronVisibleClosed", c5766);
							ChevronVisibleClosed = c5766;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5766, () =>
							{
								c5766.Name = "ChevronVisibleClosed";
								c5766.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
							});
						}))
					}
				}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5767 =>
				{
					nameScope.RegisterName(@"ChevronStates", c5767);
					ChevronStates = c5767;
				})),
				(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Nine states cross pointer state with chevron state, each choosing an
					// AnimatedIcon.State for the chevron icon. Normal gives NormalOn when open and
					// NormalOff when closed. PointerOver gives PointerOverOn when open and
					// PointerOverOff when hidden or closed. Pressed gives PressedOn when open and
					// PressedOff when hidden or closed. NormalChevronHidden has no setter and
					// leaves the NormalOff set in Build.
					Name = @"PointerChevronStates",
					States=
					{
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"NormalChevronHidden"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5768 =>
						{
							nameScope.RegisterName(@"NormalChevronHidden", c5768);
							NormalChevronHidden = c5768;
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"NormalChevronVisibleOpen"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5769 =>
						{
							nameScope.RegisterName(@"NormalChevronVisibleOpen", c5769);
							NormalChevronVisibleOpen = c5769;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5769, () =>
							{
								c5769.Name = "NormalChevronVisibleOpen";
								// Open maps to an On value and closed to an Off value, here
								// NormalOn against NormalOff below.
								c5769.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalOn"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"NormalChevronVisibleClosed"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5770 =>
						{
							nameScope.RegisterName(@"NormalChevronVisibleClosed", c5770);
							NormalChevronVisibleClosed = c5770;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5770, () =>
							{
								c5770.Name = "NormalChevronVisibleClosed";
								c5770.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalOff"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PointerOverChevronHidden"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5771 =>
						{
							nameScope.RegisterName(@"PointerOverChevronHidden", c5771);
							PointerOverChevronHidden = c5771;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5771, () =>
							{
								c5771.Name = "PointerOverChevronHidden";
								// Hidden and closed share PointerOverOff, so moving between those
								// two states changes no icon state.
								c5771.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOff"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PointerOverChevronVisibleOpen"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5772 =>
						{
							nameScope.RegisterName(@"PointerOverChevronVisibleOpen", c5772);
							PointerOverChevronVisibleOpen = c5772;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5772, () =>
							{
								c5772.Name = "PointerOverChevronVisibleOpen";
								c5772.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOn"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PointerOverChevronVisibleClosed"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5773 =>
						{
							nameScope.RegisterName(@"PointerOverChevronVisibleClosed", c5773);
							PointerOverChevronVisibleClosed = c5773;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5773, () =>
							{
								c5773.Name = "PointerOverChevronVisibleClosed";
								c5773.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOff"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PressedChevronHidden"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5774 =>
						{
							nameScope.RegisterName(@"PressedChevronHidden", c5774);
							PressedChevronHidden = c5774;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5774, () =>
							{
								c5774.Name = "PressedChevronHidden";
								// Pressed hidden and pressed closed share PressedOff, and only the
								// open variant uses PressedOn.
								c5774.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PressedOff"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PressedChevronVisibleOpen"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5775 =>
						{
							nameScope.RegisterName(@"PressedChevronVisibleOpen", c5775);
							PressedChevronVisibleOpen = c5775;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5775, () =>
							{
								c5775.Name = "PressedChevronVisibleOpen";
								c5775.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PressedOn"));
							});
						})),
						(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PressedChevronVisibleClosed"
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5776 =>
						{
							nameScope.RegisterName(@"PressedChevronVisibleClosed", c5776);
							PressedChevronVisibleClosed = c5776;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5776, () =>
							{
								c5776.Name = "PressedChevronVisibleClosed";
								c5776.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PressedOff"));
							});
						}))
					}
				}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5777 =>
				{
					nameScope.RegisterName(@"PointerChevronStates", c5777);
					PointerChevronStates = c5777;
				}))
				});
				// The root's CreationComplete runs after the state groups are attached, as the
				// last step of its callback.
				c5730.CreationComplete();
			});
			// __rootInstance is always the Grid built above, so this branch and the next one both
			// run.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				// The handler reads the four component properties when Loading fires, not when it
				// is attached. It refreshes resource bindings on exactly the four objects that
				// received ApplyResource calls during Build.
				__rootElement.Loading += delegate
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				// The shared scope is set on the root only when the root has none yet, and the
				// root then becomes the scope's owner. A root that already has a scope keeps it,
				// and this nameScope gets no owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					nameScope.Owner = __depObject;
				}
				// Passes the root and this builder to AddObjectReference. The Loading handler and
				// the lazy state setters read this instance's holders and subjects after Build
				// returns.
				FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			// The returned root has its children, names, bindings and state groups in place. The
			// setters of the lazy states may still be unbuilt until their callbacks run.
			return __rootInstance;
		}
		/// <summary>
		/// A typed view over _component_0_Holder. The getter casts whatever the holder contains, so
		/// null comes back as null and an object of any other type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The same pattern, typed for the content presenter in column 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The same pattern, typed for the chevron icon's FontIconSource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIconSource)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The same pattern, typed for the chevron grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The holders are created with the instance, so the component setters in Build always have
		/// a holder to write to. Each constructor is passed true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Each named element or state has an ElementNameSubject field paired with a typed property
		/// that reads and writes its ElementInstance. The getter casts, so a null instance yields
		/// null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the foreground and AnimatedIcon.State setters in PointerStates and of the
		/// foreground setter in Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of ContentOnly's Visibility setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the foreground setters in PointerStates and DisabledStates and of
		/// ContentOnly's margin setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of every setter in PointerChevronStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.AnimatedIcon ExpandCollapseChevronIcon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)_ExpandCollapseChevronIconSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronIconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Visibility setters in ChevronVisibleOpen and ChevronVisibleClosed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of InfoBadgeCollapsed's Visibility setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgePresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter InfoBadgePresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_InfoBadgePresenterSubject.ElementInstance;
			}
			set
			{
				_InfoBadgePresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled in ContentGrid's callback, after all of its children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled after both of its children, just before LayoutRoot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance;
			}
			set
			{
				_PresenterContentRootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the background setters in PointerStates. It is filled in the same callback
		/// that then attaches the state groups.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states are stored through subjects in the same way as elements, filled in their
		/// own callbacks, and the getter casts to VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group subjects hold VisualStateGroup instances, each assigned after all of that group's
		/// states have been stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}
			set
			{
				_PointerStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState InfoBadgeVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InfoBadgeVisibleSubject.ElementInstance;
			}
			set
			{
				_InfoBadgeVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState InfoBadgeCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InfoBadgeCollapsedSubject.ElementInstance;
			}
			set
			{
				_InfoBadgeCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup InfoBadgeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_InfoBadgeStatesSubject.ElementInstance;
			}
			set
			{
				_InfoBadgeStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_ChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set
			{
				_ChevronStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The chevron state subjects are filled in declaration order inside PointerChevronStates,
		/// before the group itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NormalChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_NormalChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NormalChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_NormalChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NormalChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_NormalChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_PointerOverChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_PointerOverChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_PointerOverChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_PressedChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_PressedChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_PressedChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last group assigned in Build. After it, the array of groups is attached to
		/// LayoutRoot and the root's CreationComplete runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerChevronStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerChevronStatesSubject.ElementInstance;
			}
			set
			{
				_PointerChevronStatesSubject.ElementInstance = value;
			}
		}
	}
}
