/*
 * Builds, on each Build call, the visual tree for a navigation item template, along with two
 * chevron-rotation storyboards and five visual state groups. The tree is a root grid that holds a
 * border and a content grid; the content grid carries a selection bar, an icon box, a content
 * presenter and an expand/collapse chevron. Build calls the helper builders from the top down.
 * Each helper creates its element, registers it in the shared NameScope and stores it in a named
 * property backed by an ElementNameSubject; if the element takes a resource, it is also stored in
 * one of eight component slots. State setters and storyboard targets point at those subjects
 * rather than at the elements, and every resource lookup passes the same parse context.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml.Core;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Instance state is per build: each Build call writes the component slots and subjects again,
	/// so an instance describes the tree it built last.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC4
	{
		/// <summary>
		/// Returns the LayoutRoot grid as the platform view. The steps run in a fixed order: the
		/// storyboards go into the root's resources, then the children are built, then the root's
		/// own resource, bindings and state groups are set, then CreationComplete runs. The name
		/// scope is attached to the root only after every helper has registered its names.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_7584)
		{
			// A single scope collects every named element, transform, column, storyboard, state
			// and group; all helpers register into it.
			var nameScope = new NameScope();
			global::Android.Views.View rootView = default;

			// The root is created with IsParsing set and closed with CreationComplete only after
			// its children, resources and state groups are in place. Every element created in this
			// class follows the same pairing.
			var layoutRoot = new Grid { IsParsing = true };

			// The two storyboards mirror each other over 100 ms each: "expanded" turns the chevron
			// from 0 to 180 degrees, and "collapsed" turns it from 180 back to 0. Each is
			// registered by name, exposed through its subject property and stored in the root's
			// resources under the same key.
			var expandedStoryboard = CreateChevronRotationStoryboard(0d, 180d);
			nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", expandedStoryboard);
			ExpandCollapseRotateExpandedStoryboard = expandedStoryboard;
			layoutRoot.Resources["ExpandCollapseRotateExpandedStoryboard"] = expandedStoryboard;

			var collapsedStoryboard = CreateChevronRotationStoryboard(180d, 0d);
			nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", collapsedStoryboard);
			ExpandCollapseRotateCollapsedStoryboard = collapsedStoryboard;
			layoutRoot.Resources["ExpandCollapseRotateCollapsedStoryboard"] = collapsedStoryboard;

			layoutRoot.Name = "LayoutRoot";
			// The border is added first and the content grid second. Both sit in the root's single
			// cell, so the content grid is drawn above the border.
			layoutRoot.Children.Add(BuildRevealBorder(nameScope));
			layoutRoot.Children.Add(BuildPresenterContentRootGrid(nameScope));

			nameScope.RegisterName("LayoutRoot", layoutRoot);
			LayoutRoot = layoutRoot;
			// MinHeight comes from a theme resource. ContentGrid takes its MinHeight from the same
			// key, so the root and the content grid share one minimum height.
			ApplyResource(layoutRoot, FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true);
			// The root's background follows the templated control's Background through a
			// TemplatedParent binding.
			layoutRoot.SetBinding(FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
			// The root itself, not an inner element, is marked as the template's focus target.
			Control.SetIsTemplateFocusTarget(layoutRoot, true);
			// The state groups are attached to the root, and their setters reach the inner
			// elements through the subjects filled in above.
			VisualStateManager.SetVisualStateGroups(layoutRoot, BuildVisualStateGroups(nameScope));
			// The root takes the eighth component slot, so its MinHeight resource is refreshed on
			// Loading together with the others.
			_component_7 = layoutRoot;
			layoutRoot.CreationComplete();

			rootView = layoutRoot;
			// rootView is the Grid built above, so both type checks below succeed; they only
			// provide the typed variables.
			if(rootView is FrameworkElement elt___root)
			{
				// On each Loading event, UpdateResourceBindings runs on all eight component slots.
				// Together the slots hold every element that received a value through
				// ApplyResource, so a new element given a resource here also needs a slot and a
				// line in this handler. RevealBorder and Icon use only template bindings and have
				// no slot.
				elt___root.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			// The scope that received every name during this build is set on the root, and the
			// root becomes its Owner.
			if(rootView is DependencyObject __rootDO)
			{
				NameScope.SetNameScope(__rootDO, nameScope);
				nameScope.Owner = __rootDO;

				// Called only after the name scope has been attached, it passes this builder and
				// the root to AddObjectReference.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}

			return rootView;
		}

		/// <summary>
		/// Every resource lookup and setter in this class passes this same parse context, taken
		/// from a shared resource dictionary singleton.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_;

		/// <summary>
		/// Binds to a property of the templated parent by path. For example,
		/// TemplateBinding("Foreground") makes an element follow the control's Foreground.
		/// </summary>
		private static Binding TemplateBinding(string path)
			=> new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

		/// <summary>
		/// Binds to the control's CornerRadius and converts it with a converter looked up by key
		/// when this method runs.
		/// </summary>
		private static Binding CornerRadiusBinding(string converterKey)
		{
			var binding = TemplateBinding("CornerRadius");
			// If the resolved object is not an IValueConverter, the cast throws. A null result
			// passes the cast and leaves the binding without a converter.
			binding.Converter = (IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(IValueConverter), ParseContext);
			return binding;
		}

		/// <summary>
		/// Applies a resource to one property by key. Most callers pass true for isThemeResource;
		/// only the chevron glyph's Text and FontFamily pass false.
		/// </summary>
		private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
			=> ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, ParseContext);

		/// <summary>
		/// Builds a Setter whose value is resolved by key immediately, then hands it with the key
		/// and parse context to ApplyThemeResourceUpdateValues. The target is a subject, so the
		/// setter affects whatever element that subject holds.
		/// </summary>
		private static SetterBase ThemeSetter(object target, string propertyPath, string key)
			=> global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Setter(new TargetPropertyPath(target, new PropertyPath(propertyPath)), ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), ParseContext)),
				key,
				ParseContext,
				true,
				false);

		/// <summary>
		/// Builds a setter with a fixed value and no resource lookup. Callers pass string values
		/// such as "Collapsed", "16", "180" and "0".
		/// </summary>
		private static SetterBase ValueSetter(object target, string propertyPath, object value)
			=> new Setter(new TargetPropertyPath(target, new PropertyPath(propertyPath)), value);

		/// <summary>
		/// Builds a single-animation storyboard that drives the Angle of the chevron's
		/// RotateTransform from one angle to another in 100 ms.
		/// </summary>
		private Storyboard CreateChevronRotationStoryboard(double from, double to)
		{
			var animation = new DoubleAnimation
			{
				From = from,
				To = to,
				Duration = new Duration(TimeSpan.FromMilliseconds(100)),
			};
			// The target is given both by name and by its subject. The transform is stored in that
			// subject only later, in BuildExpandCollapseChevron, which Build reaches after both
			// storyboards already exist.
			Storyboard.SetTargetName(animation, "ExpandCollapseChevronRotateTransform");
			Storyboard.SetTarget(animation, _ExpandCollapseChevronRotateTransformSubject);
			Storyboard.SetTargetProperty(animation, "Angle");
			return new Storyboard { Children = { animation } };
		}

		/// <summary>
		/// The border's brush and thickness follow the control's BorderBrush and BorderThickness.
		/// Nothing on it comes from resources, so it has no component slot.
		/// </summary>
		private Border BuildRevealBorder(NameScope nameScope)
		{
			var revealBorder = new Border { IsParsing = true, Name = "RevealBorder" };
			nameScope.RegisterName("RevealBorder", revealBorder);
			RevealBorder = revealBorder;
			revealBorder.SetBinding(Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
			revealBorder.SetBinding(Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			revealBorder.CreationComplete();
			return revealBorder;
		}

		/// <summary>
		/// Places the selection indicator host and the content grid in the same cell. The host is
		/// left-aligned and vertically centered, so its bar overlays the left edge of the content.
		/// </summary>
		private Grid BuildPresenterContentRootGrid(NameScope nameScope)
		{
			var presenterContentRootGrid = new Grid { IsParsing = true, Name = "PresenterContentRootGrid" };
			// The host is added before the content grid, so the content grid is drawn above it.
			presenterContentRootGrid.Children.Add(BuildSelectionIndicatorHost(nameScope));
			presenterContentRootGrid.Children.Add(BuildContentGrid(nameScope));
			nameScope.RegisterName("PresenterContentRootGrid", presenterContentRootGrid);
			PresenterContentRootGrid = presenterContentRootGrid;
			presenterContentRootGrid.CreationComplete();
			return presenterContentRootGrid;
		}

		/// <summary>
		/// Wraps the selection bar in a grid with a 4-unit left margin, aligned left and centered
		/// vertically.
		/// </summary>
		private Grid BuildSelectionIndicatorHost(NameScope nameScope)
		{
			var host = new Grid
			{
				IsParsing = true,
				Margin = new Thickness(4d, 0d, 0d, 0d),
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Center,
			};

			// The bar is 2 wide and 24 high and starts at opacity 0, so it stays invisible until
			// its Opacity is raised elsewhere; none of the visual states in this class change it.
			var selectionIndicator = new Rectangle { IsParsing = true, Name = "SelectionIndicator", Width = 2d, Height = 24d, Opacity = 0d };
			nameScope.RegisterName("SelectionIndicator", selectionIndicator);
			SelectionIndicator = selectionIndicator;
			ApplyResource(selectionIndicator, Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true);
			// Both corner radii follow the control's CornerRadius, but through different
			// converters: the top-left key feeds RadiusX and the bottom-right key feeds RadiusY.
			selectionIndicator.SetBinding(Rectangle.RadiusXProperty, CornerRadiusBinding("TopLeftCornerRadiusDoubleValueConverter"));
			selectionIndicator.SetBinding(Rectangle.RadiusYProperty, CornerRadiusBinding("BottomRightCornerRadiusDoubleValueConverter"));
			_component_0 = selectionIndicator;
			selectionIndicator.CreationComplete();

			host.Children.Add(selectionIndicator);
			host.CreationComplete();
			return host;
		}

		/// <summary>
		/// Column 0 is the icon column, with its width taken from NavigationViewCompactPaneLength.
		/// Column 1 is a star column for the content and column 2 an auto column for the chevron.
		/// IconCollapsed later narrows column 0 to 16.
		/// </summary>
		private Grid BuildContentGrid(NameScope nameScope)
		{
			var contentGrid = new Grid { IsParsing = true, Name = "ContentGrid", HorizontalAlignment = HorizontalAlignment.Left };

			var iconColumn = new ColumnDefinition();
			nameScope.RegisterName("IconColumn", iconColumn);
			IconColumn = iconColumn;
			ApplyResource(iconColumn, ColumnDefinition.WidthProperty, "NavigationViewCompactPaneLength", true);
			_component_1 = iconColumn;
			// The shared scope is set directly on the column. The column has a component slot
			// because its Width comes from a resource.
			NameScope.SetNameScope(_component_1, nameScope);

			contentGrid.ColumnDefinitions.Add(iconColumn);
			// The remaining two columns have fixed definitions: a 1-star column takes the leftover
			// width and an auto column sizes to the chevron.
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

			// Placement comes from each child's Grid.Column, not from this order. The icon box
			// sets no column, so it stays in column 0, while the presenter and chevron set columns
			// 1 and 2.
			contentGrid.Children.Add(BuildIconBox(nameScope));
			contentGrid.Children.Add(BuildContentPresenter(nameScope));
			contentGrid.Children.Add(BuildExpandCollapseChevron(nameScope));

			nameScope.RegisterName("ContentGrid", contentGrid);
			ContentGrid = contentGrid;
			ApplyResource(contentGrid, FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true);
			_component_6 = contentGrid;
			contentGrid.CreationComplete();
			return contentGrid;
		}

		/// <summary>
		/// The icon is a ContentPresenter whose Content follows the control's Icon and whose
		/// Foreground follows the control's Foreground. A Viewbox 16 high scales it, and the
		/// IconCollapsed state collapses this Viewbox.
		/// </summary>
		private Viewbox BuildIconBox(NameScope nameScope)
		{
			var icon = new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "Icon" };
			nameScope.RegisterName("Icon", icon);
			Icon = icon;
			icon.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			icon.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Icon"));
			icon.CreationComplete();

			// The Viewbox's margin comes from a theme resource, which is why it takes component
			// slot 2 rather than the inner presenter.
			var iconBox = new Viewbox { IsParsing = true, Name = "IconBox", Height = 16d, Child = icon };
			nameScope.RegisterName("IconBox", iconBox);
			IconBox = iconBox;
			ApplyResource(iconBox, FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", true);
			_component_2 = iconBox;
			iconBox.CreationComplete();
			return iconBox;
		}

		/// <summary>
		/// Puts the presenter in column 1 and mirrors the control's content properties through
		/// template bindings: Content, ContentTemplate, its selector, transitions, Foreground and
		/// Padding. The control's HorizontalContentAlignment and VerticalContentAlignment become
		/// the presenter's own alignments.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter BuildContentPresenter(NameScope nameScope)
		{
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			Grid.SetColumn(contentPresenter, 1);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplateBinding("ContentTemplateSelector"));
			// The margin starts from a theme resource. ClosedCompactAndTopLevelItem replaces it
			// with the value under a compact margin key.
			ApplyResource(contentPresenter, FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", true);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, TemplateBinding("Padding"));
			// The raw accessibility view keeps the presenter out of the control and content views
			// of the automation tree.
			AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
			_component_3 = contentPresenter;
			contentPresenter.CreationComplete();
			return contentPresenter;
		}

		/// <summary>
		/// Builds the chevron as a 40-wide transparent grid in column 2, collapsed by default,
		/// holding a glyph TextBlock. The glyph rotates about its center through a RotateTransform.
		/// ChevronVisibleOpen shows it at angle 180 and ChevronVisibleClosed at angle 0, the same
		/// end values the two storyboards reach.
		/// </summary>
		private Grid BuildExpandCollapseChevron(NameScope nameScope)
		{
			// The transform is registered and stored in its subject here, which completes the
			// target that the storyboards were given in advance.
			var rotateTransform = new RotateTransform();
			nameScope.RegisterName("ExpandCollapseChevronRotateTransform", rotateTransform);
			ExpandCollapseChevronRotateTransform = rotateTransform;

			// The glyph has text scaling turned off, so system text scaling does not change its
			// size; its font size comes from a resource.
			var glyph = new TextBlock
			{
				IsParsing = true,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
				IsTextScaleFactorEnabled = false,
				RenderTransform = rotateTransform,
			};
			ApplyResource(glyph, TextBlock.ForegroundProperty, "NavigationViewItemForeground", true);
			ApplyResource(glyph, TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", true);
			// Text and FontFamily are applied with isThemeResource false, while Foreground and
			// FontSize above use true.
			ApplyResource(glyph, TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", false);
			ApplyResource(glyph, TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", false);
			AutomationProperties.SetAccessibilityView(glyph, AccessibilityView.Raw);
			_component_4 = glyph;
			glyph.CreationComplete();

			var chevron = new Grid
			{
				IsParsing = true,
				Name = "ExpandCollapseChevron",
				Visibility = Visibility.Collapsed,
				HorizontalAlignment = HorizontalAlignment.Right,
				Width = 40d,
				Background = SolidColorBrushHelper.Transparent,
			};
			chevron.Children.Add(glyph);
			nameScope.RegisterName("ExpandCollapseChevron", chevron);
			ExpandCollapseChevron = chevron;
			// Column 2 is the auto column, so the chevron's 40 width plus its resource margin sets
			// that column's width whenever the chevron is visible.
			Grid.SetColumn(chevron, 2);
			ApplyResource(chevron, FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", true);
			_component_5 = chevron;
			chevron.CreationComplete();
			return chevron;
		}

		/// <summary>
		/// Builds the five groups in a fixed order. Each state is registered and stored in its
		/// property immediately, while its setters are passed as factories that run later. For
		/// example, entering IconCollapsed collapses IconBox and sets IconColumn's Width to "16",
		/// so column 0 shrinks from the compact pane length to 16. Enabled, Unfocused,
		/// PointerFocused, IconVisible, ChevronHidden and NotClosedCompactAndTopLevelItem carry no
		/// setters.
		/// </summary>
		private VisualStateGroup[] BuildVisualStateGroups(NameScope nameScope)
		{
			return new[]
			{
				CreateGroup(nameScope, "DisabledStates", group => DisabledStates = group,
					CreateState(nameScope, "Enabled", state => Enabled = state),
					CreateState(nameScope, "Disabled", state => Disabled = state,
						() => ThemeSetter(_LayoutRootSubject, "Opacity", "ListViewItemDisabledThemeOpacity"))),
				CreateGroup(nameScope, "FocusStates", group => FocusStates = group,
					CreateState(nameScope, "Focused", state => Focused = state,
						() => ThemeSetter(_LayoutRootSubject, "Background", "SystemControlHighlightAccentBrush"),
						() => ThemeSetter(_IconSubject, "Foreground", "SystemControlHighlightAltChromeWhiteBrush"),
						() => ThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightAltChromeWhiteBrush")),
					CreateState(nameScope, "Unfocused", state => Unfocused = state),
					CreateState(nameScope, "PointerFocused", state => PointerFocused = state)),
				CreateGroup(nameScope, "IconStates", group => IconStates = group,
					CreateState(nameScope, "IconVisible", state => IconVisible = state),
					CreateState(nameScope, "IconCollapsed", state => IconCollapsed = state,
						() => ValueSetter(_IconBoxSubject, "Visibility", "Collapsed"),
						() => ValueSetter(_IconColumnSubject, "Width", "16"))),
				CreateGroup(nameScope, "ChevronStates", group => ChevronStates = group,
					CreateState(nameScope, "ChevronHidden", state => ChevronHidden = state),
					CreateState(nameScope, "ChevronVisibleOpen", state => ChevronVisibleOpen = state,
						() => ValueSetter(_ExpandCollapseChevronSubject, "Visibility", "Visible"),
						() => ValueSetter(_ExpandCollapseChevronRotateTransformSubject, "Angle", "180")),
					CreateState(nameScope, "ChevronVisibleClosed", state => ChevronVisibleClosed = state,
						() => ValueSetter(_ExpandCollapseChevronSubject, "Visibility", "Visible"),
						() => ValueSetter(_ExpandCollapseChevronRotateTransformSubject, "Angle", "0"))),
				CreateGroup(nameScope, "PaneAndTopLevelItemStates", group => PaneAndTopLevelItemStates = group,
					CreateState(nameScope, "NotClosedCompactAndTopLevelItem", state => NotClosedCompactAndTopLevelItem = state),
					CreateState(nameScope, "ClosedCompactAndTopLevelItem", state => ClosedCompactAndTopLevelItem = state,
						() => ThemeSetter(_ContentPresenterSubject, "Margin", "NavigationViewCompactItemContentPresenterMargin"))),
			};
		}

		/// <summary>
		/// Creates a state, registers it by name and passes it to assign, which stores it in the
		/// matching property. With no setter factories, nothing is registered lazily and the state
		/// keeps an empty Setters list.
		/// </summary>
		private static VisualState CreateState(NameScope nameScope, string name, Action<VisualState> assign, params Func<SetterBase>[] setters)
		{
			var state = new VisualState { Name = name };
			nameScope.RegisterName(name, state);
			assign(state);
			if (setters.Length > 0)
			{
				// The callback given to SetVisualStateLazy sets the name again and adds one setter
				// per factory in argument order. Any resource lookup in a ThemeSetter therefore
				// happens only when this callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = name;
					foreach (var setter in setters)
					{
						state.Setters.Add(setter());
					}
				});
			}
			return state;
		}

		/// <summary>
		/// Adds the states to the group in argument order, then registers the group's name and
		/// passes it to assign. The states themselves were registered earlier, when CreateState
		/// built them.
		/// </summary>
		private static VisualStateGroup CreateGroup(NameScope nameScope, string name, Action<VisualStateGroup> assign, params VisualState[] states)
		{
			var group = new VisualStateGroup { Name = name };
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			nameScope.RegisterName(name, group);
			assign(group);
			return group;
		}

		/// <summary>
		/// Each component slot property reads and writes the Instance of its own ComponentHolder
		/// and casts it to the element type. The cast throws if the holder carries a different
		/// type.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get{return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set{_component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition _component_1
		{
			get{return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_component_1_Holder.Instance; }
			set{_component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Viewbox _component_2
		{
			get{return (global::Windows.UI.Xaml.Controls.Viewbox)_component_2_Holder.Instance; }
			set{_component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_3
		{
			get{return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance; }
			set{_component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4
		{
			get{return (global::Windows.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set{_component_4_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_5
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; }
			set{_component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_6
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_component_6_Holder.Instance; }
			set{_component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_7
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; }
			set{_component_7_Holder.Instance = value; }
		}
		/// <summary>
		/// Each named property reads and writes the ElementInstance of its own subject. Assigning
		/// the property during Build is what gives the element to the setters and storyboards that
		/// were handed that subject.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance; }
			set{_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance; }
			set{_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get{return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; }
			set{_RevealBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get{return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance; }
			set{_SelectionIndicatorSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get{return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance; }
			set{_IconColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get{return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set{_IconSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get{return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set{_IconBoxSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set{_ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get{return (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance; }
			set{_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance; }
			set{_ExpandCollapseChevronSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set{_ContentGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid PresenterContentRootGrid
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance; }
			set{_PresenterContentRootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set{_LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// State and group properties follow the same subject pattern and are assigned through the
		/// assign callbacks in CreateState and CreateGroup.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get{return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set{_EnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{_DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set{_DisabledStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get{return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set{_FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get{return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
			set{_UnfocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get{return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
			set{_PointerFocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
			set{_FocusStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			get{return (global::Windows.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance; }
			set{_IconVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			get{return (global::Windows.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance; }
			set{_IconCollapsedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance; }
			set{_IconStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ChevronHidden
		{
			get{return (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance; }
			set{_ChevronHiddenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get{return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance; }
			set{_ChevronVisibleOpenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get{return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance; }
			set{_ChevronVisibleClosedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
		{
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance; }
			set{_ChevronStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
		{
			get{return (global::Windows.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance; }
			set{_NotClosedCompactAndTopLevelItemSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
		{
			get{return (global::Windows.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance; }
			set{_ClosedCompactAndTopLevelItemSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
		{
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance; }
			set{_PaneAndTopLevelItemStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// There is one holder per component slot, numbered 0 to 7 to match the slot properties,
		/// and each is created with the argument true.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// There is one subject per named object, created together with the builder so that
		/// storyboards and setter factories can hold them before their objects are built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new ElementNameSubject();
	}
}
