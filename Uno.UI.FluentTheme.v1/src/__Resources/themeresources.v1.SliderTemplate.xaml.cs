/*
 * Builds a slider-style visual tree in code: a root Grid holding a deferred element and a
 * SliderContainer grid, which holds a horizontal layout and a collapsed vertical layout. Each
 * layout has a track rectangle, a decrease rectangle, three collapsed tick bars and a thumb. Build
 * is the single entry point. It creates one closure object (aec) holding this instance and a fresh
 * NameScope, and every handler it passes along is a method on that same closure, so they all share
 * that state. Elements are assembled bottom-up: each child is configured and added to its parent
 * before that parent is added, and the root is finished last. The _component_N properties are
 * typed views over holder objects, cast on every read.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		/// <summary>
		/// Returns the root element, or null if the root grid's XamlApply result is null. Each
		/// element's final form is whatever its XamlApply call returns, and that returned value is
		/// what gets added to its parent.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1608)
		{
			// One closure instance serves the whole call: the ElementStub factory, every XamlApply
			// handler and the Loading handler are its methods, so the reference in ozs and the
			// NameScope below are shared by all of them.
			var closure = new aec();
			closure.ozs = this;
			// The NameScope is created up front but attached only at the end, and only if the root
			// content has none of its own.
			closure.nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootContentField = default;
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing is set to true on every element right after it is constructed, before any
			// of its other properties are assigned; new elements follow the same order.
			rootGrid.IsParsing = true;
			// The key is the string SliderThumbStyle only when __LinkerHints reports Thumb as
			// available. The next line repeats the same test, so key and value are chosen
			// together.
			object thumbStyleKey = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? (global::System.Object) "SliderThumbStyle" : null;
			// The value is not a style object but a WeakResourceInitializer wrapping
			// __ResourceOwner_1608 and an initializer built from aeb.ozl.ozp. The ?? assignment
			// creates that ResourceInitializerWithOwner once and stores it in aeb.ozo, so later
			// Build calls reuse it while aeb.ozo stays non-null.
			rootGrid.Resources[thumbStyleKey] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1608, aeb.ozo ?? (aeb.ozo = new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(aeb.ozl.ozp))) : null;
			// Row 0 sizes to its content (Auto) and row 1 takes all remaining height; the value 1
			// matters only for the Star row, where it is the weight.
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			// The first child is an ElementStub, not a finished element: closure.pch is passed as
			// a Func<object> factory and is not invoked in Build. The stub, after XamlApply with
			// closure.pcj, becomes rootGrid's first child.
			rootGrid.Children.Add(
				new global::Microsoft.UI.Xaml.ElementStub(new global::System.Func<object>(closure.pch))
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(closure.pcj))
			);
			// rootChildren is rootGrid.Children itself, held until the end so SliderContainer can
			// be added after its whole subtree is built, making it the second child after the
			// stub.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = rootGrid.Children;
			// SliderContainer is populated with both layout grids before it is attached to the
			// root, matching the bottom-up order used throughout.
			global::Microsoft.UI.Xaml.Controls.Grid sliderContainer = new global::Microsoft.UI.Xaml.Controls.Grid();
			sliderContainer.IsParsing = true;
			sliderContainer.Name = "SliderContainer";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection sliderContainerChildren = sliderContainer.Children;
			global::Microsoft.UI.Xaml.Controls.Grid horizontalTemplate = new global::Microsoft.UI.Xaml.Controls.Grid();
			horizontalTemplate.IsParsing = true;
			horizontalTemplate.Name = "HorizontalTemplate";
			// Columns are Auto, Auto, Star: the first two size to their content and the third
			// takes the remaining width.
			horizontalTemplate.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			horizontalTemplate.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			horizontalTemplate.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			// Rows 0 and 2 get no height in Build; anything set on them comes from the handlers
			// closure.pck and closure.pcl, while the middle row is fixed to Auto.
			horizontalTemplate.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler26(closure.pck))
			);
			horizontalTemplate.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			horizontalTemplate.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler26(closure.pcl))
			);
			// This local and the later Children locals for the decrease rectangle, tick bars and
			// thumb all alias the one horizontalTemplate.Children collection, so only add order
			// separates the elements. Unless a handler sets a ZIndex, later children draw above
			// earlier ones, which puts the thumb over the track and tick bars.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection horizontalTrackChildren = horizontalTemplate.Children;
			global::Microsoft.UI.Xaml.Shapes.Rectangle horizontalTrackRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			horizontalTrackRect.IsParsing = true;
			horizontalTrackRect.Name = "HorizontalTrackRect";
			// Beyond its Name, nothing about this rectangle is set in Build; any size, position or
			// brush comes from closure.pcm.
			horizontalTrackChildren.Add(
				horizontalTrackRect
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(closure.pcm))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection horizontalDecreaseChildren = horizontalTemplate.Children;
			global::Microsoft.UI.Xaml.Shapes.Rectangle horizontalDecreaseRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			horizontalDecreaseRect.IsParsing = true;
			horizontalDecreaseRect.Name = "HorizontalDecreaseRect";
			horizontalDecreaseChildren.Add(
				horizontalDecreaseRect
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(closure.pcn))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection topTickBarChildren = horizontalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.TickBar topTickBar = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
			topTickBar.IsParsing = true;
			topTickBar.Name = "TopTickBar";
			// All three horizontal tick bars start Collapsed, so they take no layout space unless
			// something later makes them visible.
			topTickBar.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Thickness is left, top, right, bottom: TopTickBar sits at the bottom of its cell
			// with a 4-unit bottom gap, and BottomTickBar mirrors it with Top alignment and a
			// 4-unit top gap.
			topTickBar.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			topTickBar.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 4);
			topTickBarChildren.Add(
				topTickBar
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler91(closure.pco))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection horizontalInlineTickBarChildren = horizontalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.TickBar horizontalInlineTickBar = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
			horizontalInlineTickBar.IsParsing = true;
			horizontalInlineTickBar.Name = "HorizontalInlineTickBar";
			// Unlike the outer tick bars, the inline one gets no alignment or margin in Build, so
			// it keeps the default stretch alignment within its cell.
			horizontalInlineTickBar.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			horizontalInlineTickBarChildren.Add(
				horizontalInlineTickBar
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler91(closure.pcp))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection bottomTickBarChildren = horizontalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.TickBar bottomTickBar = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
			bottomTickBar.IsParsing = true;
			bottomTickBar.Name = "BottomTickBar";
			bottomTickBar.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			bottomTickBar.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			bottomTickBar.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0);
			bottomTickBarChildren.Add(
				bottomTickBar
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler91(closure.pcq))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection horizontalThumbChildren = horizontalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.Thumb horizontalThumb = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			horizontalThumb.IsParsing = true;
			horizontalThumb.Name = "HorizontalThumb";
			// (-14, -6, -14, -6) grows the focus rectangle 14 units past the left and right edges
			// and 6 past the top and bottom; a 20x20 thumb, for example, gets a 48x32 focus
			// visual.
			horizontalThumb.FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness(-14, -6, -14, -6);
			// Both thumbs go through the same handler type, with closure.pcr here and closure.pda
			// on the vertical side.
			horizontalThumbChildren.Add(
				horizontalThumb
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler58(closure.pcr))
			);
			// HorizontalTemplate is added to SliderContainer only after all six of its children
			// are in place, making it SliderContainer's first child.
			sliderContainerChildren.Add(
				horizontalTemplate
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(closure.pcs))
			);
			// Despite its name, verticalTemplateChildren is SliderContainer's collection, not the
			// vertical grid's; it receives VerticalTemplate once that grid is complete.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection verticalTemplateChildren = sliderContainer.Children;
			global::Microsoft.UI.Xaml.Controls.Grid verticalTemplate = new global::Microsoft.UI.Xaml.Controls.Grid();
			verticalTemplate.IsParsing = true;
			verticalTemplate.Name = "VerticalTemplate";
			// VerticalTemplate starts Collapsed, while HorizontalTemplate gets no Visibility in
			// Build, so in the tree as built only the horizontal layout is shown unless a handler
			// changes this.
			verticalTemplate.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// The vertical grid transposes the horizontal one: its rows are Star, Auto, Auto where
			// the horizontal columns were Auto, Auto, Star, so the stretching cell comes first
			// (top) here but last (right) there.
			verticalTemplate.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			verticalTemplate.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			verticalTemplate.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// Columns 0 and 2 take their settings only from closure.pct and closure.pcu, and the
			// middle column is fixed to Auto, mirroring the horizontal rows.
			verticalTemplate.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler17(closure.pct))
			);
			verticalTemplate.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			verticalTemplate.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler17(closure.pcu))
			);
			// As on the horizontal side, every vertical Children local here is
			// verticalTemplate.Children, and the same six kinds of element are added in the same
			// order.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection verticalTrackChildren = verticalTemplate.Children;
			global::Microsoft.UI.Xaml.Shapes.Rectangle verticalTrackRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			verticalTrackRect.IsParsing = true;
			verticalTrackRect.Name = "VerticalTrackRect";
			verticalTrackChildren.Add(
				verticalTrackRect
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(closure.pcv))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection verticalDecreaseChildren = verticalTemplate.Children;
			global::Microsoft.UI.Xaml.Shapes.Rectangle verticalDecreaseRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			verticalDecreaseRect.IsParsing = true;
			verticalDecreaseRect.Name = "VerticalDecreaseRect";
			verticalDecreaseChildren.Add(
				verticalDecreaseRect
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(closure.pcw))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection leftTickBarChildren = verticalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.TickBar leftTickBar = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
			leftTickBar.IsParsing = true;
			leftTickBar.Name = "LeftTickBar";
			leftTickBar.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// LeftTickBar and RightTickBar mirror TopTickBar and BottomTickBar: this one is
			// right-aligned with a 4-unit right gap, and RightTickBar is left-aligned with a
			// 4-unit left gap.
			leftTickBar.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			leftTickBar.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 4, 0);
			leftTickBarChildren.Add(
				leftTickBar
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler91(closure.pcx))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection verticalInlineTickBarChildren = verticalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.TickBar verticalInlineTickBar = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
			verticalInlineTickBar.IsParsing = true;
			verticalInlineTickBar.Name = "VerticalInlineTickBar";
			verticalInlineTickBar.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			verticalInlineTickBarChildren.Add(
				verticalInlineTickBar
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler91(closure.pcy))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection rightTickBarChildren = verticalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.TickBar rightTickBar = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
			rightTickBar.IsParsing = true;
			rightTickBar.Name = "RightTickBar";
			rightTickBar.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			rightTickBar.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			rightTickBar.Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0);
			rightTickBarChildren.Add(
				rightTickBar
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler91(closure.pcz))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection verticalThumbChildren = verticalTemplate.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.Thumb verticalThumb = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			verticalThumb.IsParsing = true;
			verticalThumb.Name = "VerticalThumb";
			// The vertical focus margin swaps the horizontal values, 6 units past the sides and 14
			// past the top and bottom, so a 20x20 thumb gets a 32x48 focus visual.
			verticalThumb.FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness(-6, -14, -6, -14);
			verticalThumbChildren.Add(
				verticalThumb
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler58(closure.pda))
			);
			verticalTemplateChildren.Add(
				verticalTemplate
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(closure.pdb))
			);
			// SliderContainer joins the root last, after both layout grids are complete.
			rootChildren.Add(
				sliderContainer
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(closure.pdc))
			);
			// The root grid's XamlApply result, not rootGrid itself, becomes the content, and
			// every later step works on that returned value.
			rootContentField = rootGrid
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(closure.pdd));
			// Common FrameworkElement initialization
			if(rootContentField is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// The Loading handler closure.pfr is attached only when the content is a
				// FrameworkElement, and always before Build returns the element.
				frameworkElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(closure.pfr);
			}
			var rootContent = rootContentField;
			// A null content skips the name scope and object reference steps, and Build returns
			// null.
			if (rootContent != null)
			{
				// An existing name scope on the content is kept. Only when none is set is the
				// closure's NameScope attached and its Owner set to the content, so in the kept
				// case closure.nameScope stays without an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootContent) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootContent, closure.nameScope);
					closure.nameScope.Owner = rootContent;
				}
				// Runs whether or not the name scope was attached, linking this instance to the
				// returned content.
				FrameworkElementHelper.AddObjectReference(rootContent, this);
			}
			return rootContent;
		}
		/// <summary>
		/// Each _component_N property is a typed view over its _component_N_Holder: the getter
		/// casts Holder.Instance to the declared type and the setter assigns to Instance. A null
		/// Instance reads as null, while an Instance of another type makes the getter throw
		/// InvalidCastException. Build itself reads and writes none of these properties.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_1 and _component_2 are both RowDefinition views; the cast checks only the
		/// type, so it cannot tell which RowDefinition a holder contains.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Rectangle view, like _component_11; each is backed by its own holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_4 through _component_6 are three consecutive TickBar views, each over its own
		/// holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Thumb view; reading it before its holder's Instance is set returns null rather than
		/// throwing, since casting null succeeds.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Grid view; _component_16 and _component_17 are also Grid, and the getter cast cannot
		/// tell them apart by content.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_9 and _component_10 are the only ColumnDefinition views and follow the same
		/// cast-on-read rule.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_12 through _component_14 repeat the TickBar run of _component_4 through
		/// _component_6.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Second Thumb view after _component_7; same null and cast behavior.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.Grid _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Controls.Grid _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_18 through _component_26 are nine DiscreteObjectKeyFrame views, the only
		/// animation type among the components; the getter cast fails if a holder contains any
		/// other kind of key frame.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_26 is the last view in the sequence and follows the same get-cast, set-assign
		/// pattern as the rest.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
	}
}
