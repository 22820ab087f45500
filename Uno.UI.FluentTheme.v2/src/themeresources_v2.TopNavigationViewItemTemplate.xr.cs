/*
 * Builds the visual tree for one top navigation item: a root Grid holding a pointer rectangle, a
 * four-column content grid (icon, content, expand chevron, info badge) and a bottom selection bar.
 * Build creates each element, registers it by name in a fresh NameScope, and stores it in a
 * private property backed by an ElementNameSubject. Visual-state setters are created with those
 * subjects rather than with the elements, so each setter reaches whichever element was stored in
 * its subject. Six state groups switch theme brushes, AnimatedIcon states, sizes, margins and
 * visibility. At the end the name scope is attached to the root, and a Loading handler refreshes
 * the resource bindings of the four components that received ApplyResource calls.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Each instance keeps its own holders and subjects, and the Loading handler and state setters
	/// read them. Build should therefore run once per instance.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC87
	{
		/// <summary>
		/// Path string for the attached AnimatedIcon.State property. ValueSetter casts it to a
		/// PropertyPath so setters can set that attached state on the Icon presenter and the
		/// chevron icon, neither of which declares the property itself.
		/// </summary>
		private const string AnimatedIconStatePath = "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)";

		/// <summary>
		/// Elements are created with IsParsing set to true. CreationComplete is called on each one
		/// only after its properties, bindings and children are in place, so children always
		/// complete before their parent. New assignments for an element belong before its
		/// CreationComplete call. The argument is not read anywhere in the method.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1655)
		{
			// This one scope receives every element, state and group name used below. It is
			// attached to the root near the end, and also to the fallback icon source, which is
			// not part of the visual tree.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// LayoutRoot has no row or column definitions, so its three children overlap in one
			// cell. Later children are drawn above earlier ones, which puts the selection bar over
			// the content grid and the content grid over the pointer rectangle.
			var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot" };

			// The rectangle starts Collapsed and Transparent. The pointer states change its Fill,
			// but no setter in this file changes its Visibility.
			var pointerRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "PointerRectangle",
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("PointerRectangle", pointerRectangle);
			// Assigning the property stores the rectangle in _PointerRectangleSubject. That
			// subject is what the PointerStates setters target, so this line is what links those
			// setters to the element.
			PointerRectangle = pointerRectangle;
			pointerRectangle.CreationComplete();
			layoutRoot.Children.Add(pointerRectangle);

			// Columns are Auto, Star, Auto, Auto. Column 0 (icon, the default column) asks for 28:
			// a 16-wide Viewbox plus a 12 left margin. Columns 2 and 3 take whatever the chevron
			// and the badge ask for. Column 1 gets the rest: in a 200-wide grid where the chevron
			// and the badge both report zero width, 200 - 28 = 172.
			var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentGrid" };
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });

			// The Viewbox scales whatever icon the parent supplies to fit the fixed 16 by 16 box.
			var iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox()
			{
				IsParsing = true,
				Name = "IconBox",
				Height = 16d,
				Width = 16d,
				Margin = new global::Microsoft.UI.Xaml.Thickness(12d, 0d, 0d, 0d),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
			};
			// This presenter shows the templated parent's Icon property and takes its Foreground.
			// PointerStates and DisabledStates set the Foreground through _IconSubject.
			var icon = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "Icon" };
			nameScope.RegisterName("Icon", icon);
			Icon = icon;
			icon.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Icon"));
			icon.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
			// Base AnimatedIcon state. Pointer setters switch it to PointerOver or Pressed.
			// Selected and the Normal state have no icon-state setter, so in those states the icon
			// shows this value.
			global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(icon, "Normal");
			icon.CreationComplete();
			// The icon is placed in the Viewbox before the Viewbox is registered and completed,
			// which keeps the child-before-parent completion order.
			iconBox.Child = icon;
			nameScope.RegisterName("IconBox", iconBox);
			IconBox = iconBox;
			iconBox.CreationComplete();
			contentGrid.Children.Add(iconBox);

			// NoWrap keeps the label on a single line inside the Star column.
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			// Column 1 is the Star column, so the label takes all width the Auto columns leave
			// free.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
			// Passing true requests a theme resource. _component_0 below is what lets the Loading
			// handler refresh this margin.
			ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemContentPresenterMargin", true);
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplatedParentBinding("ContentTransitions"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("ContentTemplate"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Content"));
			// The parent's HorizontalContentAlignment sets how the content sits inside the Star
			// column.
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplatedParentBinding("ContentTemplateSelector"));
			// Raw hides this presenter from the control and content automation views.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Stored in a component holder so the Loading delegate, which runs after Build
			// returns, can reach this presenter for UpdateResourceBindings.
			_component_0 = contentPresenter;
			contentPresenter.CreationComplete();
			contentGrid.Children.Add(contentPresenter);

			// The chevron area starts Collapsed. Only ChevronVisibleOpen and ChevronVisibleClosed
			// make it Visible. Its fixed width of 40 is what column 2 requests once it is visible,
			// plus the margin from its resource.
			var expandCollapseChevron = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ExpandCollapseChevron",
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
				Width = 40d,
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
			};
			// The 0.5, 0.5 origin centers any render transform on the 12 by 12 icon.
			// RenderTransform itself is cleared further down.
			var expandCollapseChevronIcon = new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
			{
				IsParsing = true,
				Name = "ExpandCollapseChevronIcon",
				Width = 12d,
				Height = 12d,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
			};
			// The glyph comes from this font icon source. It carries four resource lookups and is
			// stored as _component_1 so its values can be refreshed on Loading.
			var fallbackIconSource = new global::Microsoft.UI.Xaml.Controls.FontIconSource();
			ApplyResource(fallbackIconSource, global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty, "NavigationViewItemForeground", true);
			ApplyResource(fallbackIconSource, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", true);
			// Glyph and FontFamily are requested with false, meaning a static rather than a theme
			// lookup. Foreground and FontSize use theme lookups.
			ApplyResource(fallbackIconSource, global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty, "NavigationViewItemExpandedGlyph", false);
			ApplyResource(fallbackIconSource, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", false);
			_component_1 = fallbackIconSource;
			// The icon source is never added as a child of any element, so it is given the
			// template's name scope directly.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
			expandCollapseChevronIcon.FallbackIconSource = fallbackIconSource;
			// Left null, so the RenderTransformOrigin above has no transform to center.
			expandCollapseChevronIcon.RenderTransform = null;
			nameScope.RegisterName("ExpandCollapseChevronIcon", expandCollapseChevronIcon);
			ExpandCollapseChevronIcon = expandCollapseChevronIcon;
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(expandCollapseChevronIcon, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Base chevron state. NormalChevronHidden has no setter, so an item with no chevron in
			// the normal pointer state keeps NormalOff. The other PointerChevronStates states
			// replace this value.
			global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(expandCollapseChevronIcon, "NormalOff");
			expandCollapseChevronIcon.CreationComplete();
			expandCollapseChevron.Children.Add(expandCollapseChevronIcon);
			nameScope.RegisterName("ExpandCollapseChevron", expandCollapseChevron);
			ExpandCollapseChevron = expandCollapseChevron;
			// Column 2 is Auto, so a collapsed chevron adds no width; when visible, the column
			// grows to the 40-wide grid plus its resource margin.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(expandCollapseChevron, 2);
			ApplyResource(expandCollapseChevron, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemExpandChevronMargin", true);
			_component_2 = expandCollapseChevron;
			expandCollapseChevron.CreationComplete();
			contentGrid.Children.Add(expandCollapseChevron);

			// The margin (-16, 0, 2, 13) pulls the badge 16 to the left, over the previous column.
			// Vertically the badge is centered in the cell height minus the 13 bottom margin, so
			// its center sits 6.5 above the middle of the row.
			var infoBadgePresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "InfoBadgePresenter",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				Margin = new global::Microsoft.UI.Xaml.Thickness(-16d, 0d, 2d, 13d),
			};
			nameScope.RegisterName("InfoBadgePresenter", infoBadgePresenter);
			InfoBadgePresenter = infoBadgePresenter;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(infoBadgePresenter, 3);
			// Bound to the parent's InfoBadge. Only InfoBadgeCollapsed hides the presenter, and
			// InfoBadgeVisible has no setter.
			infoBadgePresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("InfoBadge"));
			infoBadgePresenter.CreationComplete();
			contentGrid.Children.Add(infoBadgePresenter);

			nameScope.RegisterName("ContentGrid", contentGrid);
			ContentGrid = contentGrid;
			// The content grid completes only after all four of its children have completed.
			contentGrid.CreationComplete();
			layoutRoot.Children.Add(contentGrid);

			// Bottom alignment with a bottom margin of 4 places the bar 4 above the item's lower
			// edge. The 16 left and right margins are replaced by 0 in IconOnly and by 12 in
			// ContentOnly.
			var selectionIndicatorGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "SelectionIndicatorGrid",
				Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 16d, 4d),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
			};
			// The bar is 16 by 3 with corner radius 2, and it starts with Opacity 0. No setter in
			// this file changes its Opacity.
			var selectionIndicator = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "SelectionIndicator",
				Height = 3d,
				Width = 16d,
				Opacity = 0d,
				RadiusX = 2d,
				RadiusY = 2d,
			};
			nameScope.RegisterName("SelectionIndicator", selectionIndicator);
			SelectionIndicator = selectionIndicator;
			// The fill is a theme resource, and _component_3 exposes this rectangle to the Loading
			// refresh.
			ApplyResource(selectionIndicator, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true);
			_component_3 = selectionIndicator;
			selectionIndicator.CreationComplete();
			selectionIndicatorGrid.Children.Add(selectionIndicator);
			nameScope.RegisterName("SelectionIndicatorGrid", selectionIndicatorGrid);
			SelectionIndicatorGrid = selectionIndicatorGrid;
			selectionIndicatorGrid.CreationComplete();
			layoutRoot.Children.Add(selectionIndicatorGrid);

			nameScope.RegisterName("LayoutRoot", layoutRoot);
			LayoutRoot = layoutRoot;
			// Setters in the pointer states give Background local values from theme brushes. When
			// no such state is active, this binding supplies the parent's Background.
			layoutRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			// Marks the root as the element on which focus visuals for the templated control are
			// drawn.
			global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(layoutRoot, true);
			layoutRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
			// The group array is built in full, state setters aside, before SetVisualStateGroups
			// runs. C# evaluates the CreateState arguments before the CreateGroup body, so each
			// state's name is registered before its group's name.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot,
				new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					CreateGroup(nameScope, "PointerStates", g => PointerStates = g,
						CreateState(nameScope, "Normal", s => Normal = s),
						CreateState(nameScope, "PointerOver", s => PointerOver = s, setters =>
						{
							// PointerStates combines hover, press and selection into six states,
							// and each state with setters sets all four brush targets. Every value
							// is resolved through ThemeSetter from the key shown, so that key must
							// exist in the resource dictionaries.
							setters.Add(ThemeSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPointerOver"));
							setters.Add(ThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPointerOver"));
							setters.Add(ThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
							// The icon goes to PointerOver while the label only changes color.
							// PointerOverSelected reuses the same icon state.
							setters.Add(ValueSetter(_IconSubject, AnimatedIconStatePath, "PointerOver"));
						}),
						CreateState(nameScope, "Pressed", s => Pressed = s, setters =>
						{
							setters.Add(ThemeSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPressed"));
							setters.Add(ThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPressed"));
							setters.Add(ThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
							setters.Add(ValueSetter(_IconSubject, AnimatedIconStatePath, "Pressed"));
						}),
						CreateState(nameScope, "Selected", s => Selected = s, setters =>
						{
							// Selected sets brushes only and no icon state, so the icon returns to
							// the Normal value set during construction.
							setters.Add(ThemeSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelected"));
							setters.Add(ThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelected"));
							setters.Add(ThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundSelected"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundSelected"));
						}),
						CreateState(nameScope, "PointerOverSelected", s => PointerOverSelected = s, setters =>
						{
							setters.Add(ThemeSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelectedPointerOver"));
							setters.Add(ThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelectedPointerOver"));
							setters.Add(ThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundSelectedPointerOver"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundSelectedPointerOver"));
							setters.Add(ValueSetter(_IconSubject, AnimatedIconStatePath, "PointerOver"));
						}),
						CreateState(nameScope, "PressedSelected", s => PressedSelected = s, setters =>
						{
							setters.Add(ThemeSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelectedPressed"));
							setters.Add(ThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelectedPressed"));
							setters.Add(ThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundSelectedPressed"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundSelectedPressed"));
							// PressedSelected reuses the plain Pressed icon state, just as
							// PointerOverSelected reuses PointerOver.
							setters.Add(ValueSetter(_IconSubject, AnimatedIconStatePath, "Pressed"));
						})),
					CreateGroup(nameScope, "DisabledStates", g => DisabledStates = g,
						CreateState(nameScope, "Enabled", s => Enabled = s),
						CreateState(nameScope, "Disabled", s => Disabled = s, setters =>
						{
							// Disabled changes only the icon and label foregrounds. Backgrounds
							// still follow whichever PointerStates state is active, because the
							// two groups apply independently.
							setters.Add(ThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundDisabled"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundDisabled"));
						})),
					CreateGroup(nameScope, "NavigationViewIconPositionStates", g => NavigationViewIconPositionStates = g,
						CreateState(nameScope, "IconOnLeft", s => IconOnLeft = s),
						CreateState(nameScope, "IconOnly", s => IconOnly = s, setters =>
						{
							// IconOnly makes the root a 36 by 36 square with a uniform margin of
							// 2, so it takes a 40 by 40 slot. The "10,0" IconBox margin gives 10
							// on each side, so 10 + 16 + 10 = 36 fills the root's width exactly.
							setters.Add(ValueSetter(_LayoutRootSubject, "Width", "36"));
							setters.Add(ValueSetter(_LayoutRootSubject, "Height", "36"));
							setters.Add(ValueSetter(_LayoutRootSubject, "Margin", "2"));
							setters.Add(ValueSetter(_IconBoxSubject, "Margin", "10,0"));
							// Collapsing the label leaves the Star column empty, and the selection
							// bar's margin drops to 0 so it centers under the icon.
							setters.Add(ValueSetter(_ContentPresenterSubject, "Visibility", "Collapsed"));
							setters.Add(ValueSetter(_SelectionIndicatorGridSubject, "Margin", "0"));
							setters.Add(ThemeSetter(_ExpandCollapseChevronSubject, "Margin", "TopNavigationViewItemIconOnlyExpandChevronMargin"));
						}),
						CreateState(nameScope, "ContentOnly", s => ContentOnly = s, setters =>
						{
							// ContentOnly hides the icon box, so Auto column 0 shrinks to zero.
							// The label and the chevron take their margins from
							// ContentOnly-specific theme keys.
							setters.Add(ValueSetter(_IconBoxSubject, "Visibility", "Collapsed"));
							setters.Add(ThemeSetter(_ContentPresenterSubject, "Margin", "TopNavigationViewItemContentOnlyContentPresenterMargin"));
							setters.Add(ValueSetter(_SelectionIndicatorGridSubject, "Margin", "12,0,12,4"));
							setters.Add(ThemeSetter(_ExpandCollapseChevronSubject, "Margin", "TopNavigationViewItemContentOnlyExpandChevronMargin"));
						})),
					CreateGroup(nameScope, "InfoBadgeStates", g => InfoBadgeStates = g,
						CreateState(nameScope, "InfoBadgeVisible", s => InfoBadgeVisible = s),
						CreateState(nameScope, "InfoBadgeCollapsed", s => InfoBadgeCollapsed = s, setters =>
						{
							// Collapsing the badge presenter makes Auto column 3 report zero
							// width.
							setters.Add(ValueSetter(_InfoBadgePresenterSubject, "Visibility", "Collapsed"));
						})),
					CreateGroup(nameScope, "ChevronStates", g => ChevronStates = g,
						CreateState(nameScope, "ChevronHidden", s => ChevronHidden = s),
						CreateState(nameScope, "ChevronVisibleOpen", s => ChevronVisibleOpen = s, setters =>
						{
							// ChevronVisibleOpen and ChevronVisibleClosed set the same visibility.
							// Whether the chevron shows open or closed is decided by the matching
							// PointerChevronStates state.
							setters.Add(ValueSetter(_ExpandCollapseChevronSubject, "Visibility", "Visible"));
						}),
						CreateState(nameScope, "ChevronVisibleClosed", s => ChevronVisibleClosed = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronSubject, "Visibility", "Visible"));
						})),
					CreateGroup(nameScope, "PointerChevronStates", g => PointerChevronStates = g,
						CreateState(nameScope, "NormalChevronHidden", s => NormalChevronHidden = s),
						CreateState(nameScope, "NormalChevronVisibleOpen", s => NormalChevronVisibleOpen = s, setters =>
						{
							// Open states map to the On family of chevron icon states and closed
							// states to the Off family, for example NormalChevronVisibleOpen to
							// NormalOn and PressedChevronVisibleClosed to PressedOff.
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "NormalOn"));
						}),
						CreateState(nameScope, "NormalChevronVisibleClosed", s => NormalChevronVisibleClosed = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "NormalOff"));
						}),
						CreateState(nameScope, "PointerOverChevronHidden", s => PointerOverChevronHidden = s, setters =>
						{
							// A hidden chevron still gets an Off icon state under pointer-over and
							// press (PointerOverOff, PressedOff), even though the chevron grid
							// stays Collapsed while ChevronHidden is active.
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "PointerOverOff"));
						}),
						CreateState(nameScope, "PointerOverChevronVisibleOpen", s => PointerOverChevronVisibleOpen = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "PointerOverOn"));
						}),
						CreateState(nameScope, "PointerOverChevronVisibleClosed", s => PointerOverChevronVisibleClosed = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "PointerOverOff"));
						}),
						CreateState(nameScope, "PressedChevronHidden", s => PressedChevronHidden = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "PressedOff"));
						}),
						CreateState(nameScope, "PressedChevronVisibleOpen", s => PressedChevronVisibleOpen = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "PressedOn"));
						}),
						CreateState(nameScope, "PressedChevronVisibleClosed", s => PressedChevronVisibleClosed = s, setters =>
						{
							setters.Add(ValueSetter(_ExpandCollapseChevronIconSubject, AnimatedIconStatePath, "PressedOff"));
						})),
				});
			// The root completes last, after its children, bindings and state groups are in place.
			layoutRoot.CreationComplete();

			var templateRoot = default(global::Microsoft.UI.Xaml.DependencyObject);
			templateRoot = layoutRoot;
			var __assignedVariableGroup0 = templateRoot as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__assignedVariableGroup0 != null)
			{
				// A delegate rather than a direct call. It runs each time the root raises Loading
				// and refreshes the resource bindings on the four components that received
				// ApplyResource calls: the label presenter, the fallback icon source, the chevron
				// grid and the selection bar.
				__assignedVariableGroup0.Loading += delegate
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			var __assignedVariableGroup1 = templateRoot;
			if (__assignedVariableGroup1 != null)
			{
				// The scope is attached, and its Owner set, only when the root has no scope yet,
				// so a scope already on the root is kept.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__assignedVariableGroup1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__assignedVariableGroup1, nameScope);
					nameScope.Owner = __assignedVariableGroup1;
				}
				// Links this instance to the returned root. The Loading delegate and the state
				// setters read this instance's holders and subjects.
				FrameworkElementHelper.AddObjectReference(__assignedVariableGroup1, this);
				return templateRoot as global::Microsoft.UI.Xaml.UIElement;
			}
			return default(global::Microsoft.UI.Xaml.UIElement);
		}

		/// <summary>
		/// Read through the resource dictionary singleton on every access. Every ApplyResource and
		/// ThemeSetter call uses this context for its lookup.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;

		/// <summary>
		/// Produces a new Binding per call, with its path read against the control this template is
		/// applied to. Each bound property therefore has its own Binding instance.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
		{
			return new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)path,
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};
		}

		/// <summary>
		/// Forwards to the resolver singleton with this dictionary's parse context. The false
		/// argument is fixed for every call in this file, and isThemeResource picks a theme lookup
		/// (true) or a static lookup (false).
		/// </summary>
		private static void ApplyResource(global::Microsoft.UI.Xaml.DependencyObject owner, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey, bool isThemeResource)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, isThemeResource, false, ParseContext);
		}

		/// <summary>
		/// The target is the subject, not an element. The setter therefore reaches whatever element
		/// is held in the subject's ElementInstance when it is applied. The value is stored as
		/// given, for example the string "36" for Width.
		/// </summary>
		private static global::Microsoft.UI.Xaml.SetterBase ValueSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string path, object value)
		{
			return new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(target, (global::Microsoft.UI.Xaml.PropertyPath)path), value);
		}

		/// <summary>
		/// Looks up the value for the key immediately with ResolveResourceStatic. The setter is
		/// then passed, along with its key and the parse context, through
		/// ApplyThemeResourceUpdateValues, and that call's result is what ends up in the state. The
		/// key is passed along, not just the value looked up here.
		/// </summary>
		private static global::Microsoft.UI.Xaml.SetterBase ThemeSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string path, string resourceKey)
		{
			var setter = new global::Microsoft.UI.Xaml.Setter(
				new global::Microsoft.UI.Xaml.TargetPropertyPath(target, (global::Microsoft.UI.Xaml.PropertyPath)path),
				ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext));
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, ParseContext, true, false);
		}

		/// <summary>
		/// Creates a named state, registers it in the scope and passes it to assign, which stores
		/// it in the matching subject-backed property. States with no addSetters, such as Normal,
		/// Enabled or ChevronHidden, have no setters. Such a state leaves every property at its
		/// base value.
		/// </summary>
		private static global::Microsoft.UI.Xaml.VisualState CreateState(
			global::Microsoft.UI.Xaml.NameScope nameScope,
			string name,
			global::System.Action<global::Microsoft.UI.Xaml.VisualState> assign,
			global::System.Action<global::Microsoft.UI.Xaml.SetterBaseCollection> addSetters = null)
		{
			var state = new global::Microsoft.UI.Xaml.VisualState() { Name = name };
			nameScope.RegisterName(name, state);
			assign(state);
			// The addSetters callback is not invoked here. SetVisualStateLazy receives a delegate
			// that adds setters only when the helper runs it. Until then, the state's Setters
			// collection stays empty and no ThemeSetter lookup has happened.
			if (addSetters != null)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The name is assigned again before the setters are added, so the state
					// carries its name whenever the delegate runs.
					state.Name = name;
					addSetters(state.Setters);
				});
			}
			return state;
		}

		/// <summary>
		/// Adds the states in argument order, then registers the group's name after all of its
		/// states, whose names were registered while they were built.
		/// </summary>
		private static global::Microsoft.UI.Xaml.VisualStateGroup CreateGroup(
			global::Microsoft.UI.Xaml.NameScope nameScope,
			string name,
			global::System.Action<global::Microsoft.UI.Xaml.VisualStateGroup> assign,
			params global::Microsoft.UI.Xaml.VisualState[] states)
		{
			var group = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = name };
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			nameScope.RegisterName(name, group);
			assign(group);
			return group;
		}

		/// <summary>
		/// Typed wrapper over a ComponentHolder. The getter casts Instance back to
		/// ContentPresenter, so storing any other type in the holder makes the cast throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 {
			get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;}
			set {_component_0_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_1 {
			get {return (global::Microsoft.UI.Xaml.Controls.FontIconSource)_component_1_Holder.Instance;}
			set {_component_1_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_2 {
			get {return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;}
			set {_component_2_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3 {
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;}
			set {_component_3_Holder.Instance = value;}
		}
		/// <summary>
		/// Each named-element property reads and writes its subject's ElementInstance with a cast.
		/// The setter targets in this file use the subjects for PointerRectangle, Icon, IconBox,
		/// ContentPresenter, ExpandCollapseChevron, ExpandCollapseChevronIcon, InfoBadgePresenter,
		/// SelectionIndicatorGrid and LayoutRoot.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance; } set { this._PointerRectangleSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance; } set { this._IconSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox { get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance; } set { this._IconBoxSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance; } set { this._ContentPresenterSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.AnimatedIcon ExpandCollapseChevronIcon { get { return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)this._ExpandCollapseChevronIconSubject.ElementInstance; } set { this._ExpandCollapseChevronIconSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron { get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._ExpandCollapseChevronSubject.ElementInstance; } set { this._ExpandCollapseChevronSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.ContentPresenter InfoBadgePresenter { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._InfoBadgePresenterSubject.ElementInstance; } set { this._InfoBadgePresenterSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid { get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance; } set { this._ContentGridSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator { get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance; } set { this._SelectionIndicatorSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid { get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._SelectionIndicatorGridSubject.ElementInstance; } set { this._SelectionIndicatorGridSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot { get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance; } set { this._LayoutRootSubject.ElementInstance = value; } }
		/// <summary>
		/// States and groups are stored through subjects as well, but no setter in this file
		/// targets any of them.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal { get { return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance; } set { this._NormalSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PointerOver { get { return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance; } set { this._PointerOverSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Pressed { get { return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance; } set { this._PressedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Selected { get { return (global::Microsoft.UI.Xaml.VisualState)this._SelectedSubject.ElementInstance; } set { this._SelectedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PointerOverSelected { get { return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSelectedSubject.ElementInstance; } set { this._PointerOverSelectedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PressedSelected { get { return (global::Microsoft.UI.Xaml.VisualState)this._PressedSelectedSubject.ElementInstance; } set { this._PressedSelectedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._PointerStatesSubject.ElementInstance; } set { this._PointerStatesSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Enabled { get { return (global::Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance; } set { this._EnabledSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Disabled { get { return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance; } set { this._DisabledSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance; } set { this._DisabledStatesSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState IconOnLeft { get { return (global::Microsoft.UI.Xaml.VisualState)this._IconOnLeftSubject.ElementInstance; } set { this._IconOnLeftSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState IconOnly { get { return (global::Microsoft.UI.Xaml.VisualState)this._IconOnlySubject.ElementInstance; } set { this._IconOnlySubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState ContentOnly { get { return (global::Microsoft.UI.Xaml.VisualState)this._ContentOnlySubject.ElementInstance; } set { this._ContentOnlySubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._NavigationViewIconPositionStatesSubject.ElementInstance; } set { this._NavigationViewIconPositionStatesSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState InfoBadgeVisible { get { return (global::Microsoft.UI.Xaml.VisualState)this._InfoBadgeVisibleSubject.ElementInstance; } set { this._InfoBadgeVisibleSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState InfoBadgeCollapsed { get { return (global::Microsoft.UI.Xaml.VisualState)this._InfoBadgeCollapsedSubject.ElementInstance; } set { this._InfoBadgeCollapsedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup InfoBadgeStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._InfoBadgeStatesSubject.ElementInstance; } set { this._InfoBadgeStatesSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState ChevronHidden { get { return (global::Microsoft.UI.Xaml.VisualState)this._ChevronHiddenSubject.ElementInstance; } set { this._ChevronHiddenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState ChevronVisibleOpen { get { return (global::Microsoft.UI.Xaml.VisualState)this._ChevronVisibleOpenSubject.ElementInstance; } set { this._ChevronVisibleOpenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState ChevronVisibleClosed { get { return (global::Microsoft.UI.Xaml.VisualState)this._ChevronVisibleClosedSubject.ElementInstance; } set { this._ChevronVisibleClosedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup ChevronStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._ChevronStatesSubject.ElementInstance; } set { this._ChevronStatesSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState NormalChevronHidden { get { return (global::Microsoft.UI.Xaml.VisualState)this._NormalChevronHiddenSubject.ElementInstance; } set { this._NormalChevronHiddenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState NormalChevronVisibleOpen { get { return (global::Microsoft.UI.Xaml.VisualState)this._NormalChevronVisibleOpenSubject.ElementInstance; } set { this._NormalChevronVisibleOpenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState NormalChevronVisibleClosed { get { return (global::Microsoft.UI.Xaml.VisualState)this._NormalChevronVisibleClosedSubject.ElementInstance; } set { this._NormalChevronVisibleClosedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PointerOverChevronHidden { get { return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverChevronHiddenSubject.ElementInstance; } set { this._PointerOverChevronHiddenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PointerOverChevronVisibleOpen { get { return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverChevronVisibleOpenSubject.ElementInstance; } set { this._PointerOverChevronVisibleOpenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PointerOverChevronVisibleClosed { get { return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverChevronVisibleClosedSubject.ElementInstance; } set { this._PointerOverChevronVisibleClosedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PressedChevronHidden { get { return (global::Microsoft.UI.Xaml.VisualState)this._PressedChevronHiddenSubject.ElementInstance; } set { this._PressedChevronHiddenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PressedChevronVisibleOpen { get { return (global::Microsoft.UI.Xaml.VisualState)this._PressedChevronVisibleOpenSubject.ElementInstance; } set { this._PressedChevronVisibleOpenSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PressedChevronVisibleClosed { get { return (global::Microsoft.UI.Xaml.VisualState)this._PressedChevronVisibleClosedSubject.ElementInstance; } set { this._PressedChevronVisibleClosedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup PointerChevronStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._PointerChevronStatesSubject.ElementInstance; } set { this._PointerChevronStatesSubject.ElementInstance = value; } }

		/// <summary>
		/// One holder for each of the four components refreshed on Loading. Each is created
		/// together with the instance, so it exists before Build first writes to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Every subject is created together with the instance, before Build runs, so setters can
		/// refer to them no matter when the element properties are assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgePresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
