/*
 * Builds the visual tree for a navigation item row: a root grid holding a hidden selection bar and
 * a four-column content grid for icon, content, info badge and expand chevron, fed by bindings to
 * the templated parent and by resources looked up by key. Build creates each element with
 * IsParsing set and finishes it in an XamlApply callback, which registers its name in one shared
 * NameScope, writes it into a subject-backed property and calls CreationComplete before it is
 * attached to its parent. Visual state groups on the root change backgrounds, foregrounds,
 * visibility, animation states and badge placement through setters that reach elements through
 * those subjects. The seven elements that receive theme resources are also kept in component
 * slots, whose resource bindings are refreshed each time the root raises Loading. Only Build
 * writes elements into the subjects, so the properties and state setters rely on Build having run.
 */
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Runtime.CompilerServices;
using Windows.UI;
using Uno;
using Microsoft.UI.Xaml.Markup;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.DataBinding;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds everything Build shares with its callbacks and with the visual state setters: the
	/// named-element properties, the ElementNameSubject behind each one, and seven component
	/// holders. Build overwrites every subject and every slot, so calling it a second time on the
	/// same instance repoints all of them at the newest tree.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC85
	{
		/// <summary>
		/// Returns the outermost grid after its whole subtree, bindings, resources and visual state
		/// groups are in place. Elements are wired from the inside out: each child is finished and
		/// added to its parent's Children or Child before the parent itself goes through XamlApply
		/// and is added one level higher, so LayoutRoot is finished last.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1653)
		{
			// One NameScope receives every RegisterName call in this method, for elements, visual
			// states and state groups alike, so all of those names share a single namespace. It is
			// attached to the root only at the end, and only when the root does not already carry
			// a scope.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the LayoutRoot grid has gone through XamlApply near the end of the
			// method; the Loading hookup and NameScope attachment below test this variable.
			Microsoft.UI.Xaml.UIElement rootElement = null;
			// LayoutRoot is created first but finished last; its resources, bindings and all seven
			// visual state groups are applied in its own callback after PresenterContentRootGrid
			// has been added to its children.
			global::Microsoft.UI.Xaml.Controls.Grid nestedInstance__1654 =
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing=true
			}
			;
			// The Name property is set directly here and the same string is registered in the
			// NameScope inside the callback, so a rename has to change both places and the
			// matching subject property.
			nestedInstance__1654.Name = @"LayoutRoot";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__2271 = nestedInstance__1654.Children;
			// PresenterContentRootGrid has no row or column definitions, so its two children share
			// one cell; the indicator's grid is added first and ContentGrid second, which puts
			// ContentGrid above the indicator wherever the two overlap.
			global::Microsoft.UI.Xaml.Controls.Grid nestedInstance__2272 =
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing=true
			}
			;
			nestedInstance__2272.Name = @"PresenterContentRootGrid";
			// collection__2285 and collection__3553 below are both this grid's Children, so the
			// two Add calls append to the same list in that order.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__2285 = nestedInstance__2272.Children;
			// This unnamed wrapper is aligned left and vertically centred, so the indicator sits
			// at the left edge, centred in the row height, at the size its width and height
			// resources give rather than stretched across the cell.
			global::Microsoft.UI.Xaml.Controls.Grid nestedInstance__2286 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing=true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
			}
			;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__2287 = nestedInstance__2286.Children;
			global::Microsoft.UI.Xaml.Shapes.Rectangle nestedInstance__2288 =
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{IsParsing=true
			}
			;
			nestedInstance__2288.Name = @"SelectionIndicator";
			// Opacity starts at 0.0 and none of the visual states in this method target
			// SelectionIndicator, so within this template the indicator stays invisible unless its
			// opacity is changed from elsewhere.
			nestedInstance__2288.Opacity = (double)0.0;
			collection__2287.Add(nestedInstance__2288.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				// Registering the name lets name lookups through the shared scope find the
				// rectangle; it is registered from inside its own callback, before the wrapper
				// grid's callback registers anything.
				nameScope.RegisterName("SelectionIndicator", __rootInstance);
				// Assigning the property stores the rectangle in _SelectionIndicatorSubject, which
				// is how other code reaches it later.
				SelectionIndicator = __rootInstance;

				// Resource {ThemeResource NavigationViewSelectionIndicatorWidth} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "NavigationViewSelectionIndicatorWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Resource {ThemeResource NavigationViewSelectionIndicatorHeight} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationViewSelectionIndicatorHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Resource {ThemeResource NavigationViewSelectionIndicatorForeground} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Resource {ThemeResource NavigationViewSelectionIndicatorRadius} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, "NavigationViewSelectionIndicatorRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Resource {ThemeResource NavigationViewSelectionIndicatorRadius} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, "NavigationViewSelectionIndicatorRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stored in slot 0 so the Loading handler refreshes the five theme values applied
				// above: width, height, fill and both radii. RadiusX and RadiusY read the same
				// key, so the corners are circular; a radius resource of 2, for instance, rounds
				// each corner with a 2-unit quarter circle.
				_component_0 = __rootInstance;
				// Every element built here with IsParsing=true gets CreationComplete at the end of
				// its callback, after its name, bindings and resources are set; keeping that order
				// matters when adding steps to a callback.
				__rootInstance.CreationComplete();
			}));
			// The wrapper grid has no name, bindings or resources, so its callback only completes
			// creation before it becomes the first child of PresenterContentRootGrid.
			collection__2285.Add(nestedInstance__2286.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				__rootInstance.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__3553 = nestedInstance__2272.Children;
			// ContentGrid keeps a 14-unit right margin and stretches across the row; the
			// ClosedCompactAndTopLevelItem state resets this margin to 0 on all sides.
			global::Microsoft.UI.Xaml.Controls.Grid nestedInstance__3554 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing=true,
				Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0.0,0.0,14.0,0.0),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
			}
			;
			nestedInstance__3554.Name = @"ContentGrid";
			// Four columns in the order Auto, Star, Auto, Auto hold icon, content, info badge and
			// chevron. For a 300-unit-wide grid with a 40-unit icon column, a 16-unit badge and
			// the 40-unit chevron, the content column gets 300 - 40 - 16 - 40 = 204; while the
			// chevron grid is Collapsed it takes no width and content gets 244.
			nestedInstance__3554.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			nestedInstance__3554.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
			nestedInstance__3554.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			nestedInstance__3554.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__3556 = nestedInstance__3554.Children;
			// IconColumn gets no Grid.SetColumn call, so it lands in column 0, the first Auto
			// column.
			global::Microsoft.UI.Xaml.Controls.Border nestedInstance__3557 =
			new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing=true
			}
			;
			nestedInstance__3557.Name = @"IconColumn";
			// The Viewbox scales its single child, the Icon presenter, to the height supplied by
			// its height resource, and centres it horizontally within the border.
			global::Microsoft.UI.Xaml.Controls.Viewbox nestedInstance__3562 = new global::Microsoft.UI.Xaml.Controls.Viewbox()
			{IsParsing=true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
			}
			;
			nestedInstance__3562.Name = @"IconBox";
			global::Microsoft.UI.Xaml.Controls.ContentPresenter nestedInstance__3565 =
			new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{IsParsing=true
			}
			;
			nestedInstance__3565.Name = @"Icon";
			// Icon is the Viewbox's only child and is attached through the value XamlApply
			// returns.
			nestedInstance__3562.Child = nestedInstance__3565.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("Icon", __rootInstance);
				Icon = __rootInstance;
				// Content comes from the templated parent's Icon property, so whatever the parent
				// holds there is what the Viewbox scales.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("Icon"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Foreground is bound to the parent's Foreground as a base value; the PointerOver,
				// Pressed and Selected family of states replace it with their own resource brushes
				// through _IconSubject.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("Foreground"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Sets the AnimatedIcon.State attached property on the presenter to "Normal" as
				// its starting value; PointerOver and PointerOverSelected set it to "PointerOver",
				// Pressed and PressedSelected to "Pressed", and Selected leaves it alone.
				Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(__rootInstance, "Normal");
				__rootInstance.CreationComplete();
			}
			);
			// IconBox becomes the border's only child once its height and margin resources are
			// applied.
			nestedInstance__3557.Child = nestedInstance__3562.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("IconBox", __rootInstance);
				IconBox = __rootInstance;

				// Resource {ThemeResource NavigationViewItemOnLeftIconBoxHeight} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationViewItemOnLeftIconBoxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Resource {ThemeResource NavigationViewItemOnLeftIconBoxMargin} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Slot 1 keeps IconBox so the Loading handler refreshes its height and margin
				// resources.
				_component_1 = __rootInstance;
				__rootInstance.CreationComplete();
			}
			);
			// IconColumn is the first child added to ContentGrid, ahead of the content presenter,
			// chevron and badge.
			collection__3556.Add(nestedInstance__3557.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("IconColumn", __rootInstance);
				IconColumn = __rootInstance;
				// Width follows the templated parent's TemplateSettings.SmallerIconWidth through a
				// two-step property path; the IconCollapsed state targets this same Width with the
				// value 8 so the column narrows when the icon is hidden.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.SmallerIconWidth")
				}
				);
				__rootInstance.CreationComplete();
			}));
			// collection__4015 is the same ContentGrid.Children list as collection__3556, so the
			// presenter is appended after IconColumn.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__4015 = nestedInstance__3554.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter nestedInstance__4016 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{IsParsing=true
			}
			;
			nestedInstance__4016.Name = @"ContentPresenter";
			collection__4015.Add(nestedInstance__4016.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("ContentPresenter", __rootInstance);
				ContentPresenter = __rootInstance;
				// Column 1 is the Star column, so the content takes whatever width the icon, badge
				// and chevron columns leave over.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance,1);

				// Resource {ThemeResource NavigationViewItemContentPresenterMargin} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// This presenter forwards the parent's content, template, selector and
				// transitions, so the item's own content is shown here.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("ContentTransitions"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("ContentTemplate"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("Content"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("Foreground"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Alignment inside column 1 comes from the parent's HorizontalContentAlignment and
				// VerticalContentAlignment rather than the presenter's own defaults.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("ContentTemplateSelector"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("Padding"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The Raw accessibility view keeps this presenter out of the control and content
				// views of the automation tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Slot 2 keeps the presenter so the Loading handler refreshes its margin resource;
				// ClosedCompactAndTopLevelItem swaps in a margin read under a different key.
				_component_2 = __rootInstance;
				__rootInstance.CreationComplete();
			}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__6002 = nestedInstance__3554.Children;
			// The chevron grid starts Collapsed, right-aligned and 40 units wide with a
			// transparent background; it is shown only by ChevronVisibleOpen or
			// ChevronVisibleClosed, and its transparent fill keeps the whole 40-unit area
			// hit-testable.
			global::Microsoft.UI.Xaml.Controls.Grid nestedInstance__6003 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing=true,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
				Width = (double)40.0,
				Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			}
			;
			nestedInstance__6003.Name = @"ExpandCollapseChevron";
			// The chevron icon is wrapped in an ElementStub whose builder lambda creates the
			// AnimatedIcon; everything in that lambda, including slot 3 and the icon's name
			// registration, runs only when the stub calls it.
			nestedInstance__6003.Children.Add(new Microsoft.UI.Xaml.ElementStub(() => 
			{
				// The AnimatedIcon is fixed at 12 by 12 and centred in the 40-unit grid, and
				// starts Collapsed like the stub that stands for it.
				global::Microsoft.UI.Xaml.Controls.AnimatedIcon nestedInstance__6005 =
				new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
				{IsParsing=true,
					Width = (double)12.0,
					Height = (double)12.0,
					RenderTransformOrigin = new global::Windows.Foundation.Point(x:0.5, y:0.5),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
				;
				nestedInstance__6005.Name = @"ExpandCollapseChevronIcon";
				// The fallback FontIconSource reads its foreground and font size as theme
				// resources but its glyph and font family as static ones, which is why those two
				// calls pass isThemeResourceExtension: false.
				nestedInstance__6005.FallbackIconSource = new global::Microsoft.UI.Xaml.Controls.FontIconSource().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{

					// Resource {ThemeResource NavigationViewItemForeground} 
					ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

					// Resource {ThemeResource NavigationViewItemExpandedGlyphFontSize} 
					ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

					// Resource {StaticResource NavigationViewItemExpandedGlyph} 
					ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

					// Resource {StaticResource SymbolThemeFontFamily} 
					ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Slot 3 holds the FontIconSource and is written only inside the stub's
					// builder, so it holds a value only after that builder has run.
					_component_3 = __rootInstance;
					// The icon source is not a UIElement in the tree, so it is given the shared
					// NameScope directly.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
				});
				// The origin (0.5, 0.5) is the centre of the 12 by 12 icon, the point (6, 6), so a
				// transform assigned later turns or scales it about its middle; none is set here.
				nestedInstance__6005.RenderTransform = null;
				// The value returned by XamlApply is what the stub's builder hands back.
				return nestedInstance__6005.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("ExpandCollapseChevronIcon", __rootInstance);
					// Writing the property replaces whatever _ExpandCollapseChevronIconSubject
					// held, which until now is the stub stored by the callback further down.
					ExpandCollapseChevronIcon = __rootInstance;
					Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					__rootInstance.CreationComplete();
				}
				);
			}
			).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				// The stub itself takes the icon's name and Collapsed visibility, and goes into
				// _ExpandCollapseChevronIconSubject, so the chevron states' Visibility setter
				// reaches the stub until the real icon has been built and written over it.
				__rootInstance.Name = "ExpandCollapseChevronIcon";
				_ExpandCollapseChevronIconSubject.ElementInstance = __rootInstance;
				__rootInstance.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			));
			// The chevron grid is the third child added to ContentGrid, although it sits in column
			// 3.
			collection__6002.Add(nestedInstance__6003.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("ExpandCollapseChevron", __rootInstance);
				ExpandCollapseChevron = __rootInstance;
				// Column 3 is the last Auto column, so the chevron sits at the far right of
				// ContentGrid.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance,3);

				// Resource {ThemeResource NavigationViewItemExpandChevronMargin} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The animation state is set on the chevron grid, not on the icon inside it; every
				// PointerChevronStates setter targets this grid through
				// _ExpandCollapseChevronSubject and switches the value among NormalOn, NormalOff,
				// PointerOverOn, PointerOverOff, PressedOn and PressedOff.
				Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(__rootInstance, "NormalOff");
				// Slot 4 keeps the chevron grid for the refresh of its margin resource.
				_component_4 = __rootInstance;
				__rootInstance.CreationComplete();
			}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection__8650 = nestedInstance__3554.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter nestedInstance__8651 =
			new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{IsParsing=true
			}
			;
			nestedInstance__8651.Name = @"InfoBadgePresenter";
			// Vertical centring is the default placement; ClosedCompactAndTopLevelItem moves the
			// badge to the top instead.
			nestedInstance__8651.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			collection__8650.Add(nestedInstance__8651.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("InfoBadgePresenter", __rootInstance);
				InfoBadgePresenter = __rootInstance;
				// Column 2 sits between the content and the chevron; the badge's content is the
				// parent's InfoBadge property.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance,2);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("InfoBadge"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.CreationComplete();
			}
			));
			// ContentGrid is finished after its four children and becomes the second child of
			// PresenterContentRootGrid, on top of the indicator's wrapper.
			collection__3553.Add(nestedInstance__3554.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("ContentGrid", __rootInstance);
				ContentGrid = __rootInstance;

				// Resource {ThemeResource NavigationViewItemOnLeftMinHeight} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Slot 5 keeps ContentGrid so its minimum height is refreshed; LayoutRoot reads
				// the same NavigationViewItemOnLeftMinHeight key, so both grids share one minimum.
				_component_5 = __rootInstance;
				__rootInstance.CreationComplete();
			}));
			// PresenterContentRootGrid has no bindings or resources; it only joins the name scope
			// before becoming LayoutRoot's child.
			collection__2271.Add(nestedInstance__2272.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("PresenterContentRootGrid", __rootInstance);
				PresenterContentRootGrid = __rootInstance;
				__rootInstance.CreationComplete();
			}
			));
			// The value XamlApply returns for LayoutRoot is what Build returns and what the checks
			// after this call test.
			rootElement = nestedInstance__1654.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
			{
				nameScope.RegisterName("LayoutRoot", __rootInstance);
				LayoutRoot = __rootInstance;

				// Resource {ThemeResource NavigationViewItemOnLeftMinHeight} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Background comes from the templated parent as a base value; the PointerStates
				// setters replace it with their own resource brushes through _LayoutRootSubject.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("Background"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);

				// Resource {ThemeResource NavigationViewItemButtonMargin} 
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Marks LayoutRoot as the focus target within the template.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__rootInstance, true);
				// Seven groups are attached: PointerStates, DisabledStates, IconStates,
				// InfoBadgeStates, ChevronStates, PointerChevronStates and
				// PaneAndTopLevelItemStates. Within a group one state is current at a time, while
				// states from different groups combine, so a selected, disabled item with a hidden
				// icon has one state active in each of those groups.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance,new System.Collections.Generic.List<Microsoft.UI.Xaml.VisualStateGroup>()
				{new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="PointerStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="Normal"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					// Normal has no setters, so entering it leaves every target at its base value:
					// the bound background and foregrounds and the "Normal" icon animation state.
					nameScope.RegisterName("Normal", __rootInstance);
					Normal = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PointerOver"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PointerOver", __rootInstance);
					PointerOver = __rootInstance;
					// Setters are built inside a callback handed to SetVisualStateLazy rather than
					// here, so this state's resource lookups run whenever that callback is
					// invoked, not during Build.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							// The callback sets the state's name again before adding setters.
							__rootInstance.Name = "PointerOver";
							// Each brush setter resolves its key once through
							// ResolveResourceStatic and then passes the same key and context to
							// ApplyThemeResourceUpdateValues, with the same true/false flags the
							// ApplyResource calls above use; the key appears twice, so changing it
							// means changing both spots.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							// Icon and content text receive the same foreground key, so the two
							// stay the same colour in this state.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							// The target path names the attached AnimatedIcon.State property in
							// its parenthesised form, so the string "PointerOver" replaces the
							// "Normal" set on Icon while this state is current.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="Pressed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("Pressed", __rootInstance);
					Pressed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "Pressed";
							// Pressed mirrors PointerOver with the pressed keys and sets the
							// icon's animation state to "Pressed".
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="Selected"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("Selected", __rootInstance);
					Selected = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "Selected";
							// Selected changes background and both foregrounds but adds no
							// AnimatedIcon.State setter, so the icon keeps its "Normal" animation
							// state when simply selected.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PointerOverSelected"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PointerOverSelected", __rootInstance);
					PointerOverSelected = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PointerOverSelected";
							// The selected pointer-over state uses its own brush keys but the same
							// "PointerOver" animation state as the unselected one.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PressedSelected"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PressedSelected", __rootInstance);
					PressedSelected = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PressedSelected";
							// The selected pressed state likewise keeps its own brush keys while
							// sharing the "Pressed" animation state.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					// Each group is registered after its states, in the same shared scope, so a
					// state and a group may not share a name.
					nameScope.RegisterName("PointerStates", __rootInstance);
					PointerStates = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="DisabledStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="Enabled"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("Enabled", __rootInstance);
					Enabled = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="Disabled"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("Disabled", __rootInstance);
					Disabled = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "Disabled";
							// Disabled lowers the whole item's opacity, LayoutRoot and everything
							// under it, to the value behind ListViewItemDisabledThemeOpacity;
							// Enabled has no setters, so leaving Disabled restores full opacity.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"ListViewItemDisabledThemeOpacity", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("DisabledStates", __rootInstance);
					DisabledStates = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="IconStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="IconVisible"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("IconVisible", __rootInstance);
					IconVisible = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="IconCollapsed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("IconCollapsed", __rootInstance);
					IconCollapsed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "IconCollapsed";
							// IconCollapsed hides the Viewbox and narrows IconColumn to 8 units,
							// overriding the width bound from SmallerIconWidth; with a 300-unit
							// row and other columns at 16 and 40, the content column then grows to
							// 300 - 8 - 16 - 40 = 236.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), "8"));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("IconStates", __rootInstance);
					IconStates = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="InfoBadgeStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="InfoBadgeVisible"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("InfoBadgeVisible", __rootInstance);
					InfoBadgeVisible = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="InfoBadgeCollapsed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("InfoBadgeCollapsed", __rootInstance);
					InfoBadgeCollapsed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "InfoBadgeCollapsed";
							// InfoBadgeCollapsed hides the badge presenter, and the Auto column 2
							// then takes no width.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "Visibility"), "Collapsed"));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("InfoBadgeStates", __rootInstance);
					InfoBadgeStates = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="ChevronStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="ChevronHidden"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("ChevronHidden", __rootInstance);
					ChevronHidden = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="ChevronVisibleOpen"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("ChevronVisibleOpen", __rootInstance);
					ChevronVisibleOpen = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "ChevronVisibleOpen";
							// Both chevron-visible states show the grid and the icon with
							// identical setters; open and closed differ only through the On or Off
							// animation states in PointerChevronStates.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
							// _ExpandCollapseChevronIconSubject holds either the stub or the real
							// icon, depending on whether the stub's builder has run, so this
							// setter reaches whichever one was written last.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "Visibility"), "Visible"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="ChevronVisibleClosed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("ChevronVisibleClosed", __rootInstance);
					ChevronVisibleClosed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "ChevronVisibleClosed";
							// Identical to ChevronVisibleOpen by design of this group; the visible
							// difference comes from the pointer chevron states.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronIconSubject, "Visibility"), "Visible"));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("ChevronStates", __rootInstance);
					ChevronStates = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="PointerChevronStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="NormalChevronHidden"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("NormalChevronHidden", __rootInstance);
					// NormalChevronHidden has no setters, so the chevron grid keeps the
					// "NormalOff" animation state it was given at construction.
					NormalChevronHidden = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="NormalChevronVisibleOpen"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("NormalChevronVisibleOpen", __rootInstance);
					NormalChevronVisibleOpen = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "NormalChevronVisibleOpen";
							// In this group the suffix follows the expand state: Open maps to an
							// "On" value and Closed to an "Off" value, and the prefix follows the
							// pointer, Normal, PointerOver or Pressed.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalOn"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="NormalChevronVisibleClosed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("NormalChevronVisibleClosed", __rootInstance);
					NormalChevronVisibleClosed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "NormalChevronVisibleClosed";
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalOff"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PointerOverChevronHidden"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PointerOverChevronHidden", __rootInstance);
					PointerOverChevronHidden = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PointerOverChevronHidden";
							// Hidden and Closed map to the same "Off" value in the pointer-over
							// and pressed rows, so e.g. PointerOverChevronHidden and
							// PointerOverChevronVisibleClosed both give "PointerOverOff".
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOff"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PointerOverChevronVisibleOpen"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PointerOverChevronVisibleOpen", __rootInstance);
					PointerOverChevronVisibleOpen = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PointerOverChevronVisibleOpen";
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOn"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PointerOverChevronVisibleClosed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PointerOverChevronVisibleClosed", __rootInstance);
					PointerOverChevronVisibleClosed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PointerOverChevronVisibleClosed";
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOff"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PressedChevronHidden"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PressedChevronHidden", __rootInstance);
					PressedChevronHidden = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PressedChevronHidden";
							// Pressed with a hidden chevron falls back to "PressedOff", the same
							// as the pressed, closed case below.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PressedOff"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PressedChevronVisibleOpen"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PressedChevronVisibleOpen", __rootInstance);
					PressedChevronVisibleOpen = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PressedChevronVisibleOpen";
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PressedOn"));
						}
					);
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="PressedChevronVisibleClosed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PressedChevronVisibleClosed", __rootInstance);
					PressedChevronVisibleClosed = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "PressedChevronVisibleClosed";
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PressedOff"));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PointerChevronStates", __rootInstance);
					PointerChevronStates = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualStateGroup()
				{Name="PaneAndTopLevelItemStates",States = {new Microsoft.UI.Xaml.VisualState()
				{Name="NotClosedCompactAndTopLevelItem"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("NotClosedCompactAndTopLevelItem", __rootInstance);
					NotClosedCompactAndTopLevelItem = __rootInstance;
				}
				), new Microsoft.UI.Xaml.VisualState()
				{Name="ClosedCompactAndTopLevelItem"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("ClosedCompactAndTopLevelItem", __rootInstance);
					ClosedCompactAndTopLevelItem = __rootInstance;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, ()=>
						{
							__rootInstance.Name = "ClosedCompactAndTopLevelItem";
							// ClosedCompactAndTopLevelItem replaces the content margin with the
							// compact key and drops ContentGrid's 14-unit right margin, so the row
							// uses its full width; NotClosedCompactAndTopLevelItem has no setters
							// and restores both.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactItemContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(
							"NavigationViewCompactItemContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentGridSubject, "Margin"), "0,0,0,0"));
							// The badge moves to column 0 and spans all 4 columns, so it overlays
							// the whole row instead of taking its own column.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "4"));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "VerticalAlignment"), "Top"));
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "HorizontalAlignment"), "Right"));
							// With Top and Right alignment and a margin of 0,2,2,0, the badge sits
							// 2 units below the top edge and 2 units in from the right edge of the
							// row.
							__rootInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_InfoBadgePresenterSubject, "Margin"), "0,2,2,0"));
						}
					);
				}
				)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstance =>
				{
					nameScope.RegisterName("PaneAndTopLevelItemStates", __rootInstance);
					PaneAndTopLevelItemStates = __rootInstance;
				}
				)});
				// Slot 6 keeps LayoutRoot so its minimum height, margin and any other theme values
				// set in this callback are refreshed on Loading.
				_component_6 = __rootInstance;
				__rootInstance.CreationComplete();
			}
			);
			
			// Refreshing waits for the root's Loading event; every element that received an
			// ApplyResource call in this method has a slot here, so a new theme resource on
			// another element needs its own slot and call or it is not refreshed here.
			if (rootElement is FrameworkElement feLoading)
			{
				// The handler is attached once per Build call and runs on every Loading event the
				// root raises, so resource values are brought up to date each time the element
				// loads.
				feLoading.Loading += (_, __) =>
				{			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			if(rootElement is Microsoft.UI.Xaml.DependencyObject depObjectWithNS)
			{
				// Only assign a NameScope if no other subtree has already defined one.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(depObjectWithNS) == null)
				{
					// When the scope is attached, its Owner is set to the same root so the two
					// point at each other; if the root already had a scope, the names registered
					// above remain reachable only through this local scope.
					Microsoft.UI.Xaml.NameScope.SetNameScope(depObjectWithNS, nameScope);
					nameScope.Owner = depObjectWithNS;
				}
				// Links this instance, whose properties, subjects and component holders the
				// setters and the Loading handler use, to the returned root.
				FrameworkElementHelper.AddObjectReference(depObjectWithNS, this);
			}
			// The returned element is LayoutRoot, with its subtree, states and name scope in
			// place.
			return rootElement;
		}
		/// <summary>
		/// Typed view over _component_0_Holder; the getter casts whatever the holder returns, so a
		/// null from the holder comes back as null rather than throwing.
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
		/// Slot 1 holds IconBox; the cast to Viewbox matches the only assignment, in IconBox's
		/// callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 3 is the only slot holding something that is not a UIElement, the chevron's
		/// fallback FontIconSource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIconSource)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 4, 5 and 6 are all grids: the chevron grid, ContentGrid and LayoutRoot, in the
		/// order Build fills them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each holder is created with isWeak: true in a field initializer, so all seven exist
		/// before Build first writes into them through the slot properties.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed view over _SelectionIndicatorSubject; Build's callback writes the rectangle here,
		/// and the getter casts the subject's ElementInstance back to Rectangle.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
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
		/// Subjects are field initializers, so state setters built later can capture them as
		/// targets even though the elements are only written into them during Build.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Icon's subject is the target of the foreground and animation-state setters in the
		/// pointer and selected states.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// IconColumn's subject is what IconCollapsed uses to set the border's Width to 8.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border IconColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_IconColumnSubject.ElementInstance;
			}
			set
			{
				_IconColumnSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ContentPresenter's subject receives the foreground setters of the pointer and selected
		/// states and the compact margin setter.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The cast to AnimatedIcon assumes the subject holds the real icon; the stub's callback
		/// writes the stub object into this same subject first, and the real icon replaces it only
		/// after the stub's builder has run.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.AnimatedIcon ExpandCollapseChevronIcon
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
		/// ChevronVisibleOpen and ChevronVisibleClosed set Visibility through this subject,
		/// whichever object it holds at the time.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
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
		/// Every PointerChevronStates setter writes the AnimatedIcon.State property through this
		/// subject onto the chevron grid.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter InfoBadgePresenter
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
		/// The badge presenter's subject carries the most setters: the InfoBadgeCollapsed
		/// visibility and five placement setters of the compact state.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgePresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// LayoutRoot's subject is the target of the background setters in PointerStates and the
		/// opacity setter in Disabled.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The properties for visual states and groups follow the same subject pattern as the
		/// elements; Build writes each one when that state or group is registered.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Selected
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverSelected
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PressedSelected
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PointerStates groups Normal, PointerOver, Pressed, Selected, PointerOverSelected and
		/// PressedSelected, so selection and pointer feedback are one group and never combine with
		/// each other.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Enabled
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IconVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;
			}
			set
			{
				_IconVisibleSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// IconCollapsed is the only state in its group with setters; IconVisible restores the
		/// Viewbox and the bound column width by having none.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState IconCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;
			}
			set
			{
				_IconCollapsedSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup IconStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;
			}
			set
			{
				_IconStatesSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState InfoBadgeVisible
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState InfoBadgeCollapsed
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup InfoBadgeStates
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ChevronHidden has no setters, so the chevron grid and icon fall back to their Collapsed
		/// starting values.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState ChevronHidden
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup ChevronStates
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The nine properties from here on back PointerChevronStates, three pointer conditions
		/// times three chevron conditions.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState NormalChevronHidden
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState NormalChevronVisibleOpen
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronVisibleOpenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState NormalChevronVisibleClosed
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronVisibleClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverChevronHidden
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverChevronVisibleOpen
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronVisibleOpenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverChevronVisibleClosed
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronVisibleClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PressedChevronHidden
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PressedChevronVisibleOpen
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronVisibleOpenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PressedChevronVisibleClosed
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronVisibleClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup PointerChevronStates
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

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerChevronStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// NotClosedCompactAndTopLevelItem has no setters and stands for the regular layout of
		/// badge and margins.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance;
			}
			set
			{
				_NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ClosedCompactAndTopLevelItem is the only state in this file that changes grid placement,
		/// moving the badge's column and span.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PaneAndTopLevelItemStates is the last of the seven groups registered on LayoutRoot.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance;
			}
			set
			{
				_PaneAndTopLevelItemStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last subject field; like the others it is only written by Build, through the
		/// PaneAndTopLevelItemStates property.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
