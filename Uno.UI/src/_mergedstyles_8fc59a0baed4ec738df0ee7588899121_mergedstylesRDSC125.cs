/*
 * Builds the visual tree of a selectable list item and returns its root. The root is a Grid named
 * ContentBorder. It holds a ContentPresenter, two placeholders, drag overlays, a selection border,
 * a corner check-mark square and two dashed focus outlines. Build creates each element with
 * IsParsing set, then runs a callback that does four things: registers the element in the shared
 * __nameScope, stores it in a private property backed by an ElementNameSubject or a
 * ComponentHolder, applies bindings to the templated parent and theme resources, and ends with
 * CreationComplete. The Grid's callback attaches seven visual-state groups whose storyboards
 * change the opacity, stroke, foreground, background or visibility of those named parts. Finally a
 * Loading handler refreshes every resource-driven component, and the name scope is attached to the
 * root.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps every named part of the template reachable after Build returns. Elements and visual
	/// states sit in ElementNameSubject fields behind typed private properties. Objects whose
	/// values come from theme resources sit in ComponentHolder fields behind the _component_N
	/// properties. Build writes all of these through property setters, so calling Build a second
	/// time on the same instance overwrites each holder and subject with the objects of the newer
	/// tree.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC125
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the constant from IntelliSense listings. It has no
		/// effect at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Creates the whole tree in one nested expression and returns the Grid root typed as
		/// UIElement. Children are built inside the Grid's Children initializer, so every child's
		/// XamlApply call is evaluated before the XamlApply call that wraps the Grid itself. The
		/// Grid's callback then builds the visual-state groups. After the expression completes,
		/// Build wires up the Loading handler, the name scope and the object reference on the root.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Every callback and lazy delegate below reaches this instance through __that. It is
			// the same reference as this, and it is captured by the lambdas so they can write the
			// instance's properties.
			var __that = this;
			// Stays null until the outer XamlApply call returns. The null check near the end of
			// Build guards the name-scope and object-reference steps against it.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			// The root is a Grid even though it is named ContentBorder. The DisabledStates and
			// DragStates storyboards target it by that name to fade the whole item at once. Every
			// element of the visual tree sets IsParsing = true first in its initializer, and every
			// element callback ends with CreationComplete.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{ IsParsing = true
			,Name = "ContentBorder"
			,Children =
			{
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{ IsParsing = true
				,Name = "ContentPresenter"
				}, __owner_3 =>
				{
					// Registers under the same string as the element's Name. Storyboards that
					// declare the target name "ContentPresenter" can then be resolved inside
					// __nameScope.
					__nameScope.RegisterName("ContentPresenter", __owner_3);
					// The setter stores the element in _ContentPresenterSubject. The CommonStates
					// storyboards pass that same subject to Storyboard.SetTarget, so their
					// Foreground keyframes reach the presenter stored here.
					__that.ContentPresenter = __owner_3;
					// Content, ContentTemplate and ContentTemplateSelector all come from the
					// templated parent. The presenter therefore shows whatever the item holds,
					// using the item's own template choice.
					__owner_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__owner_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__owner_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// ContentTransitions follows the templated parent as well. Changing the item's
					// transitions changes how the presented content animates in.
					__owner_3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The presenter's own HorizontalAlignment is bound to the parent's
					// HorizontalContentAlignment, not to the parent's HorizontalAlignment. The
					// item's content-alignment setting therefore decides where content sits inside
					// the Grid cell.
					__owner_3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// VerticalAlignment follows VerticalContentAlignment in the same way. A parent
					// value of Top, for example, pins the presenter to the top of the item.
					__owner_3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The templated parent's Padding becomes the presenter's Margin.
					// PlaceholderTextBlock receives the identical binding, so both are inset
					// equally. With Padding 12,0,12,0, for instance, content starts 12 units in
					// from the left and stops 12 units short of the right edge.
					__owner_3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The base URI is set after all bindings and before CreationComplete. Every
					// element callback in Build keeps this order.
					FrameworkElementHelper.SetBaseUri(__owner_3, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					// Pairs with the IsParsing = true set in this element's initializer. Every
					// element callback in Build makes this its last call.
					__owner_3.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{ IsParsing = true
				,Name = "PlaceholderTextBlock"
				,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				,Text = "Xg"
				,Foreground = null
				,IsHitTestVisible = false
				}, __owner_4 =>
				{
					// PlaceholderTextBlock starts Collapsed, with Foreground null and hit testing
					// off. Only the DataPlaceholder state's keyframe turns it Visible.
					__nameScope.RegisterName("PlaceholderTextBlock", __owner_4);
					// The stored element ends up in _PlaceholderTextBlockSubject, which is the
					// target the DataPlaceholder storyboard receives.
					__that.PlaceholderTextBlock = __owner_4;
					// Uses the same Padding-to-Margin binding as the ContentPresenter, so
					// placeholder text lines up with where real content would appear.
					__owner_4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The Raw accessibility view keeps this placeholder out of the automation
					// content and control views, so screen readers do not announce it as item
					// content.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_4, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Same base URI as every other element of the tree.
					FrameworkElementHelper.SetBaseUri(__owner_4, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_4.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{ IsParsing = true
				,Name = "PlaceholderRect"
				,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, __owner_5 =>
				{
					// PlaceholderRect takes a component slot because its Fill comes from a theme
					// resource. Every object that receives ApplyResource in Build is also stored
					// in a _component_N and refreshed by the Loading handler. This is
					// _component_0, the first of 24.
					__that._component_0 = __owner_5;
					// Registered so the DataPlaceholder storyboard's target name "PlaceholderRect"
					// can be found in __nameScope.
					__nameScope.RegisterName("PlaceholderRect", __owner_5);
					// Also stored in _PlaceholderRectSubject, the subject the DataPlaceholder
					// storyboard uses to make the rectangle Visible.
					__that.PlaceholderRect = __owner_5;
					// Fill is resolved by the key ListViewItemPlaceholderBackgroundThemeBrush
					// against the parse context of this style dictionary's singleton. Every
					// ApplyResource call in Build passes the same two boolean flags and the same
					// parse context. Only the target, the property and the key differ.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_5, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					FrameworkElementHelper.SetBaseUri(__owner_5, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_5.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{ IsParsing = true
				,Name = "MultiArrangeOverlayBackground"
				,IsHitTestVisible = false
				,Opacity = 0.0
				}, __owner_6 =>
				{
					// MultiArrangeOverlayBackground is _component_1. It starts at Opacity 0 and is
					// hit-test invisible. Only the MultipleDraggingPrimary storyboard raises its
					// opacity to 1.
					__that._component_1 = __owner_6;
					__nameScope.RegisterName("MultiArrangeOverlayBackground", __owner_6);
					// Stored in _MultiArrangeOverlayBackgroundSubject, the target that
					// MultipleDraggingPrimary animates.
					__that.MultiArrangeOverlayBackground = __owner_6;
					// Fill comes from ListViewItemDragBackgroundThemeBrush. Because the rectangle
					// stays at Opacity 0 outside MultipleDraggingPrimary, this brush only shows
					// during that state.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_6, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// Spans two Grid columns, the same span given to MultiArrangeOverlayText, so
					// the overlay background and its text cover the same area.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_6, 2);
					FrameworkElementHelper.SetBaseUri(__owner_6, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_6.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{ IsParsing = true
				,Name = "BorderRectangle"
				,IsHitTestVisible = false
				,StrokeThickness = 2
				,Opacity = 0.0
				}, __owner_7 =>
				{
					// BorderRectangle is _component_2. It is an invisible outline with a 2-unit
					// stroke at Opacity 0. PointerOver, Pressed and the three selected states
					// raise its opacity to 1 and replace its Stroke brush.
					__that._component_2 = __owner_7;
					__nameScope.RegisterName("BorderRectangle", __owner_7);
					// The setter stores the rectangle in _BorderRectangleSubject. Most
					// CommonStates storyboards target that subject for both Opacity and Stroke.
					__that.BorderRectangle = __owner_7;
					// The starting Stroke is SystemControlHighlightListAccentLowBrush. It only
					// becomes visible once a state sets Opacity to 1, and each such state also
					// swaps the stroke: ListLow for PointerOver, ListMedium for Pressed, Accent
					// for Selected, ListAccentMedium for PointerOverSelected and ListAccentHigh
					// for PressedSelected.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_7, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					FrameworkElementHelper.SetBaseUri(__owner_7, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_7.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{ IsParsing = true
				,Name = "MultiSelectSquare"
				,Width = 20.0
				,Height = 20.0
				,Margin = new global::Windows.UI.Xaml.Thickness(0,2,2,0)
				,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
				,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right
				,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				,Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
				{ IsParsing = true
				,Name = "MultiSelectCheck"
				,Glyph = "\uE081"
				,FontSize = 16.0
				,Opacity = 0.0
				}, __owner_9 =>
				{
					// The check glyph is built inside MultiSelectSquare's Child initializer, so
					// this XamlApply call is evaluated before the one that wraps the square. That
					// is why the check takes _component_3 and the square takes _component_4.
					__that._component_3 = __owner_9;
					// Registered so the selected states' target name "MultiSelectCheck" resolves
					// in __nameScope.
					__nameScope.RegisterName("MultiSelectCheck", __owner_9);
					// MultiSelectCheck starts at Opacity 0 with FontSize 16, drawn inside the 20
					// by 20 square. Selected, PointerOverSelected and PressedSelected set its
					// opacity to 1.
					__that.MultiSelectCheck = __owner_9;
					// The Glyph is drawn with the font taken from the SymbolThemeFontFamily
					// resource rather than a literal family name.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_9, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// Foreground is applied through IconElement.ForegroundProperty, the property
					// FontIcon inherits, using SystemControlForegroundBaseMediumHighBrush.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_9, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					FrameworkElementHelper.SetBaseUri(__owner_9, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_9.CreationComplete();
				})
				}, __owner_8 =>
				{
					// MultiSelectSquare is 20 by 20 and aligned top-right. Its Margin 0,2,2,0
					// places it 2 units below the top edge and 2 units in from the right. It
					// starts Collapsed, and only the MultiSelectStates storyboards change its
					// Visibility.
					__that._component_4 = __owner_8;
					__nameScope.RegisterName("MultiSelectSquare", __owner_8);
					// Stored in _MultiSelectSquareSubject. The selected states animate its
					// Background through that subject, and the MultiSelectStates animate its
					// Visibility.
					__that.MultiSelectSquare = __owner_8;
					// The starting Background is SystemControlBackgroundChromeMediumBrush.
					// Selected, PointerOverSelected and PressedSelected replace it with
					// SystemControlHighlightAccentBrush through _component_14, _component_17 and
					// _component_20.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					FrameworkElementHelper.SetBaseUri(__owner_8, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_8.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{ IsParsing = true
				,Name = "FocusVisualWhite"
				,IsHitTestVisible = false
				,StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square
				,StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1.0,1.0"
				,StrokeDashOffset = 1.5
				,StrokeThickness = 2
				,Opacity = 0.0
				}, __owner_10 =>
				{
					// FocusVisualWhite is _component_5. It is one of two dashed outlines that stay
					// at Opacity 0 until the Focused state raises both to 1. StrokeDashArray 1,1
					// makes each dash and each gap one StrokeThickness long (2 units), so the
					// pattern repeats every 4 units. The offsets 1.5 and 0.5 differ by one dash
					// length, which places the white dashes in the black outline's gaps.
					__that._component_5 = __owner_10;
					__nameScope.RegisterName("FocusVisualWhite", __owner_10);
					// Stored in _FocusVisualWhiteSubject, which only the Focused storyboard
					// targets.
					__that.FocusVisualWhite = __owner_10;
					// The white outline's stroke comes from SystemControlForegroundAltHighBrush.
					// No state replaces it.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_10, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundAltHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					FrameworkElementHelper.SetBaseUri(__owner_10, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_10.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{ IsParsing = true
				,Name = "FocusVisualBlack"
				,IsHitTestVisible = false
				,StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square
				,StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1.0,1.0"
				,StrokeDashOffset = 0.5
				,StrokeThickness = 2
				,Opacity = 0.0
				}, __owner_11 =>
				{
					// FocusVisualBlack is _component_6. It shares the dash array and thickness of
					// the white outline, but its dash offset is 0.5.
					__that._component_6 = __owner_11;
					__nameScope.RegisterName("FocusVisualBlack", __owner_11);
					// Stored in _FocusVisualBlackSubject. The Focused state animates its Opacity
					// through this subject, and CommonStates animate its Stroke.
					__that.FocusVisualBlack = __owner_11;
					// The black outline's stroke starts as SystemControlForegroundBaseHighBrush.
					// PointerOver, Pressed and the three selected states overwrite it with
					// "Transparent" through a discrete keyframe. While one of those states is
					// active, a focused item therefore shows only the white dashes.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_11, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					FrameworkElementHelper.SetBaseUri(__owner_11, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_11.CreationComplete();
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{ IsParsing = true
				,Name = "MultiArrangeOverlayText"
				,FontSize = 26.667
				,IsHitTestVisible = false
				,Opacity = 0.0
				,TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
				,TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis
				,Margin = new global::Windows.UI.Xaml.Thickness(18,9,0,0)
				}, __owner_12 =>
				{
					// MultiArrangeOverlayText is _component_7. It sits at Opacity 0 with font size
					// 26.667, wraps and trims at word boundaries, and is inset 18 units from the
					// left and 9 from the top. MultipleDraggingPrimary raises it to 1.
					__that._component_7 = __owner_12;
					__nameScope.RegisterName("MultiArrangeOverlayText", __owner_12);
					// Stored in _MultiArrangeOverlayTextSubject, the target of the
					// MultipleDraggingPrimary opacity animation.
					__that.MultiArrangeOverlayText = __owner_12;
					// Text is bound along a two-step path on the templated parent:
					// TemplateSettings is read first, then DragItemsCount on it. With three items
					// being dragged, for example, the overlay shows whatever text the binding
					// produces from the value 3.
					__owner_12.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount"});
					// Foreground comes from ListViewItemDragForegroundThemeBrush, the counterpart
					// of the overlay background's drag brush.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_12, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// FontFamily comes from ContentControlThemeFontFamily, so the count uses the
					// theme's content font.
					ResourceResolverSingleton.Instance.ApplyResource(__owner_12, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// Uses the same Raw accessibility view as PlaceholderTextBlock, which keeps
					// the drag count out of the automation content and control views.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_12, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Spans two columns, matching MultiArrangeOverlayBackground so the text covers
					// the same region as its backdrop.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_12, 2);
					FrameworkElementHelper.SetBaseUri(__owner_12, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner_12.CreationComplete();
				}),
			}
			}, __owner_13 =>
			{
				// This callback belongs to the root Grid, and its XamlApply call comes after every
				// child's. It registers the Grid, binds the Grid's chrome, builds all seven
				// visual-state groups and attaches them.
				__nameScope.RegisterName("ContentBorder", __owner_13);
				// The setter fills _ContentBorderSubject. The Disabled, Dragging and
				// MultipleDraggingPrimary storyboards fade the whole item through it.
				__that.ContentBorder = __owner_13;
				// Background, BorderBrush, BorderThickness and CornerRadius all follow the
				// templated parent. The last three use Grid's own dependency properties, so the
				// item's border settings are drawn by this Grid directly.
				__owner_13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner_13.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner_13.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner_13.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// The length 7 matches the groups written to indices 0 through 6. Adding a group
				// without enlarging the array makes the index assignment throw
				// IndexOutOfRangeException, and any slot left unfilled stays null.
				global::Windows.UI.Xaml.VisualStateGroup[] __visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[7];

				// CommonStates holds six states. Normal runs an empty storyboard. PointerOver and
				// Pressed show and recolor BorderRectangle, set the presenter's Foreground, and
				// clear FocusVisualBlack's stroke. The three selected variants do the same and
				// also reveal the check and color the square.
				global::Windows.UI.Xaml.VisualStateGroup __commonStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "CommonStates"
				};
				// Normal gets an empty Storyboard. Entering it runs no animations, so the values
				// set in the element initializers and callbacks apply.
				__commonStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Normal"
				}, __owner_15 =>
				{
					// Each state registers under its own Name, which is the same string set in its
					// initializer and again inside its lazy delegate.
					__nameScope.RegisterName("Normal", __owner_15);
					// Stored in _NormalSubject through the Normal property, like every state and
					// group in Build.
					__that.Normal = __owner_15;
					// SetVisualStateLazy receives a delegate instead of a finished storyboard. The
					// delegate sets Name and Storyboard on the captured state, so a state's
					// animation objects and resource lookups are created only when that delegate
					// is invoked.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_15, () =>
					{
						__owner_15.Name = "Normal";
						__owner_15.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				// PointerOver has four zero-length animations. They make BorderRectangle opaque,
				// give it SystemControlHighlightListLowBrush, set the presenter's Foreground, and
				// make FocusVisualBlack's stroke transparent.
				__commonStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "PointerOver"
				}, __owner_16 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("PointerOver", __owner_16);
					__that.PointerOver = __owner_16;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_16, () =>
					{
						__owner_16.Name = "PointerOver";

						// All children share one Storyboard. With zero durations, every change
						// applies as soon as the storyboard begins.
						__owner_16.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_17 =>
								{
									// Each animation gets both a target name and a target subject.
									// SetTarget receives the ElementNameSubject, not the Rectangle
									// itself. The BorderRectangle setter in Build is what places
									// the Rectangle into that subject.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_17, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_17, __that._BorderRectangleSubject);
									// The property path is the plain string "Opacity". To = 1.0
									// combined with a Duration parsed from "00:00:00" (zero) makes
									// the rectangle fully opaque immediately.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_17, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// KeyTime zero means this discrete keyframe's Value
											// takes effect the moment the storyboard starts.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_18 =>
										{
											// Keyframes whose Value comes from a resource get a
											// component slot, here _component_8, so the Loading
											// handler can refresh them.
											__that._component_8 = __owner_18;
											// A keyframe is not a UIElement and is not registered
											// by name. It is still given the template's name scope
											// explicitly. Every resource-valued keyframe and
											// animation in these storyboards gets this call right
											// after its component assignment.
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
											// The value of SystemControlHighlightListLowBrush
											// becomes BorderRectangle's Stroke while the pointer
											// is over the item.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_18, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_19 =>
								{
									// A second animation on the same BorderRectangle subject. The
									// first drives Opacity, and this one drives Stroke.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_19, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_19, __that._BorderRectangleSubject);
									// "Stroke" replaces the stroke brush set in the rectangle's
									// own callback for as long as PointerOver is active.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_19, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_20 =>
										{
											// _component_9 holds the keyframe that colors the
											// presenter's text. The same key,
											// SystemControlForegroundBaseHighBrush, is used by
											// components 11, 13, 16 and 19 in the other non-Normal
											// common states.
											__that._component_9 = __owner_20;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
											// The presenter's Foreground is taken from
											// SystemControlForegroundBaseHighBrush, the same key
											// that colors FocusVisualBlack's initial stroke.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_20, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_21 =>
								{
									// Targets ContentPresenter by name and by subject, so the
									// Foreground change reaches the presenter stored in Build.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_21, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_21, __that._ContentPresenterSubject);
									// Foreground on the presenter is inherited by its content,
									// which is how the state recolors the item's text.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_21, "Foreground");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// This keyframe has no callback and no component slot.
											// Its Value is the literal string "Transparent" rather
											// than a resource, so the Loading handler has nothing
											// to refresh for it.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Transparent"
										},
									}
								}, __owner_22 =>
								{
									// FocusVisualBlack's stroke is cleared in this state. If the
									// item is also Focused, only the white dashed outline stays
									// drawn.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_22, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_22, __that._FocusVisualBlackSubject);
									// "Stroke" on FocusVisualBlack. The black outline's Opacity is
									// left to FocusStates.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_22, "Stroke");
								}),
							}
						};
					});
				}));
				// Pressed has the same four animations as PointerOver. Only BorderRectangle's
				// stroke key differs: SystemControlHighlightListMediumBrush.
				__commonStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Pressed"
				}, __owner_23 =>
				{
					// Registered and stored like PointerOver. The pattern is identical for each
					// state in the group.
					__nameScope.RegisterName("Pressed", __owner_23);
					__that.Pressed = __owner_23;
					// As with PointerOver, the Pressed animations exist only after this delegate
					// runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_23, () =>
					{
						__owner_23.Name = "Pressed";

						__owner_23.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_24 =>
								{
									// BorderRectangle opacity goes to 1 at once, exactly as in
									// PointerOver.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_24, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_24, __that._BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_24, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_25 =>
										{
											// _component_10 holds the Pressed stroke keyframe.
											__that._component_10 = __owner_25;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
											// SystemControlHighlightListMediumBrush is the only
											// value that differs from PointerOver.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_25, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_26 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_26, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_26, __that._BorderRectangleSubject);
									// Pressed also swaps BorderRectangle's Stroke.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_26, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_27 =>
										{
											// _component_11 holds the Pressed presenter-foreground
											// keyframe.
											__that._component_11 = __owner_27;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
											// Presenter text uses
											// SystemControlForegroundBaseHighBrush, the same key
											// as in PointerOver.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_27, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_28 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_28, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_28, __that._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_28, "Foreground");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// Literal "Transparent" again, so this keyframe gets
											// no component slot.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Transparent"
										},
									}
								}, __owner_29 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_29, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_29, __that._FocusVisualBlackSubject);
									// Clears FocusVisualBlack's stroke while Pressed.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_29, "Stroke");
								}),
							}
						};
					});
				}));
				// Selected adds two animations to the PointerOver set. MultiSelectCheck's opacity
				// goes to 1, and MultiSelectSquare's Background is set. BorderRectangle's stroke
				// uses SystemControlHighlightAccentBrush.
				__commonStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Selected"
				}, __owner_30 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("Selected", __owner_30);
					__that.Selected = __owner_30;
					// Selected's six animations are all created inside this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_30, () =>
					{
						__owner_30.Name = "Selected";

						__owner_30.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_31 =>
								{
									// MultiSelectCheck becomes fully opaque. It is only seen if
									// MultiSelectStates has made its parent square Visible.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_31, "MultiSelectCheck");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_31, __that._MultiSelectCheckSubject);
									// Opacity on the check glyph. Unselected states leave it at
									// the initial 0.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_31, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_32 =>
								{
									// BorderRectangle opacity goes to 1, as in the pointer states.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_32, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_32, __that._BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_32, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_33 =>
										{
											// _component_12 holds the Selected border-stroke
											// keyframe.
											__that._component_12 = __owner_33;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
											// SystemControlHighlightAccentBrush draws the
											// selection outline.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_33, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_34 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_34, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_34, __that._BorderRectangleSubject);
									// "Stroke" on BorderRectangle, replacing the rectangle's
									// initial accent-low brush.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_34, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_35 =>
										{
											// _component_13 holds the Selected
											// presenter-foreground keyframe.
											__that._component_13 = __owner_35;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
											// Presenter text stays
											// SystemControlForegroundBaseHighBrush in the selected
											// states too.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_35, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_36 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_36, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_36, __that._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_36, "Foreground");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// Literal "Transparent", with no component slot.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Transparent"
										},
									}
								}, __owner_37 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_37, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_37, __that._FocusVisualBlackSubject);
									// Clears FocusVisualBlack's stroke while Selected.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_37, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_38 =>
										{
											// _component_14 holds the keyframe that colors the
											// check square.
											__that._component_14 = __owner_38;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
											// The same SystemControlHighlightAccentBrush as the
											// border stroke, so the square and the outline match.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_38, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_39 =>
								{
									// Targets MultiSelectSquare's Background by name and by
									// subject, replacing the chrome brush set in the square's
									// callback.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_39, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_39, __that._MultiSelectSquareSubject);
									// "Background" on the Border. The check glyph inside it is
									// animated separately.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_39, "Background");
								}),
							}
						};
					});
				}));
				// PointerOverSelected has the same six animations as Selected. Only the border
				// stroke key differs: SystemControlHighlightListAccentMediumBrush.
				__commonStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "PointerOverSelected"
				}, __owner_40 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("PointerOverSelected", __owner_40);
					__that.PointerOverSelected = __owner_40;
					// The six animations of PointerOverSelected are built by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_40, () =>
					{
						__owner_40.Name = "PointerOverSelected";

						__owner_40.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_41 =>
								{
									// Check opacity goes to 1, as in Selected.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_41, "MultiSelectCheck");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_41, __that._MultiSelectCheckSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_41, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_42 =>
								{
									// BorderRectangle opacity goes to 1.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_42, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_42, __that._BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_42, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_43 =>
										{
											// _component_15 holds this state's border-stroke
											// keyframe.
											__that._component_15 = __owner_43;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
											// SystemControlHighlightListAccentMediumBrush
											// distinguishes hover-while-selected from plain
											// Selected.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_43, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_44 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_44, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_44, __that._BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_44, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_45 =>
										{
											// _component_16 holds the presenter-foreground
											// keyframe.
											__that._component_16 = __owner_45;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(__owner_45, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_46 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_46, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_46, __that._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_46, "Foreground");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// Literal "Transparent", with no component slot.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Transparent"
										},
									}
								}, __owner_47 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_47, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_47, __that._FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_47, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_48 =>
										{
											// _component_17 holds the square-background keyframe.
											__that._component_17 = __owner_48;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScope);
											// The square keeps the same accent brush as in
											// Selected.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_48, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_49 =>
								{
									// MultiSelectSquare Background target.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_49, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_49, __that._MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_49, "Background");
								}),
							}
						};
					});
				}));
				// PressedSelected repeats the Selected set with the border stroke key
				// SystemControlHighlightListAccentHighBrush.
				__commonStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "PressedSelected"
				}, __owner_50 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("PressedSelected", __owner_50);
					__that.PressedSelected = __owner_50;
					// The six animations of PressedSelected are built by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_50, () =>
					{
						__owner_50.Name = "PressedSelected";

						__owner_50.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_51 =>
								{
									// Check opacity goes to 1.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_51, "MultiSelectCheck");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_51, __that._MultiSelectCheckSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_51, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_52 =>
								{
									// BorderRectangle opacity goes to 1.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_52, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_52, __that._BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_52, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_53 =>
										{
											// _component_18 holds this state's border-stroke
											// keyframe.
											__that._component_18 = __owner_53;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
											// SystemControlHighlightListAccentHighBrush is the
											// strongest of the three accent keys used for the
											// border.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_53, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_54 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_54, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_54, __that._BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_54, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_55 =>
										{
											// _component_19 holds the presenter-foreground
											// keyframe.
											__that._component_19 = __owner_55;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(__owner_55, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_56 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_56, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_56, __that._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_56, "Foreground");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// Literal "Transparent", with no component slot.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Transparent"
										},
									}
								}, __owner_57 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_57, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_57, __that._FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_57, "Stroke");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
										}, __owner_58 =>
										{
											// _component_20 is the last keyframe slot. Slots 21 to
											// 23 are DoubleAnimations.
											__that._component_20 = __owner_58;
											global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
											// The square keeps the accent brush, as in the other
											// selected states.
											ResourceResolverSingleton.Instance.ApplyResource(__owner_58, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									}
								}, __owner_59 =>
								{
									// MultiSelectSquare Background target.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_59, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_59, __that._MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_59, "Background");
								}),
							}
						};
					});
				}));
				// The group goes through XamlApply only after all six States.Add calls, and lands
				// at index 0. Array order is the order handed to SetVisualStateGroups.
				__visualStateGroups[0] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__commonStates, __owner_60 =>
				{
					// Groups register by name like states, so "CommonStates" also resolves in
					// __nameScope.
					__nameScope.RegisterName("CommonStates", __owner_60);
					__that.CommonStates = __owner_60;
				});

				// DisabledStates has two states. Enabled has no storyboard. Disabled fades the
				// whole Grid to the opacity held by ListViewItemDisabledThemeOpacity.
				global::Windows.UI.Xaml.VisualStateGroup __disabledStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "DisabledStates"
				};
				// Enabled gets no SetVisualStateLazy call at all, unlike Normal, which gets an
				// empty Storyboard. Both leave the initial values in place.
				__disabledStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Enabled"
				}, __owner_61 =>
				{
					__nameScope.RegisterName("Enabled", __owner_61);
					__that.Enabled = __owner_61;
				}));
				__disabledStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Disabled"
				}, __owner_62 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("Disabled", __owner_62);
					__that.Disabled = __owner_62;
					// Disabled's single animation is created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_62, () =>
					{
						__owner_62.Name = "Disabled";

						__owner_62.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								}, __owner_63 =>
								{
									// The DoubleAnimation has no To in its initializer. Its target
									// value comes only from the resource applied below, so it is
									// stored as _component_21 and refreshed on Loading like the
									// keyframes.
									__that._component_21 = __owner_63;
									// Given the template's name scope, the same treatment as the
									// resource-valued keyframes.
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScope);
									// Targets ContentBorder, the root Grid, so everything inside
									// fades together.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_63, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_63, __that._ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_63, "Opacity");
									// ToProperty is filled from ListViewItemDisabledThemeOpacity.
									// If that resource resolved to 0.5, for example, the whole
									// item would draw at half opacity while Disabled.
									ResourceResolverSingleton.Instance.ApplyResource(__owner_63, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						};
					});
				}));
				// DisabledStates is placed at index 1.
				__visualStateGroups[1] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__disabledStates, __owner_64 =>
				{
					__nameScope.RegisterName("DisabledStates", __owner_64);
					__that.DisabledStates = __owner_64;
				});

				// FocusStates has two states. Unfocused has no storyboard. Focused makes both
				// dashed outlines opaque so they draw as one interleaved pattern.
				global::Windows.UI.Xaml.VisualStateGroup __focusStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "FocusStates"
				};
				// Unfocused has no storyboard. Leaving Focused stops its animations, and both
				// outlines go back to Opacity 0.
				__focusStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Unfocused"
				}, __owner_65 =>
				{
					__nameScope.RegisterName("Unfocused", __owner_65);
					__that.Unfocused = __owner_65;
				}));
				// Focused has two zero-length opacity animations, one per outline.
				__focusStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Focused"
				}, __owner_66 =>
				{
					__nameScope.RegisterName("Focused", __owner_66);
					__that.Focused = __owner_66;
					// Focused's two animations are created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_66, () =>
					{
						__owner_66.Name = "Focused";

						__owner_66.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_67 =>
								{
									// Shows the white dashes.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_67, "FocusVisualWhite");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_67, __that._FocusVisualWhiteSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_67, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_68 =>
								{
									// Shows the black dashes. CommonStates may have set this
									// outline's stroke to transparent, in which case only the
									// white dashes show.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_68, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_68, __that._FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_68, "Opacity");
								}),
							}
						};
					});
				}));
				// FocusStates is placed at index 2.
				__visualStateGroups[2] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__focusStates, __owner_69 =>
				{
					__nameScope.RegisterName("FocusStates", __owner_69);
					__that.FocusStates = __owner_69;
				});

				// MultiSelectStates switches the check square's Visibility. MultiSelectDisabled
				// shows it briefly, then collapses it. MultiSelectEnabled keeps it visible.
				global::Windows.UI.Xaml.VisualStateGroup __multiSelectStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "MultiSelectStates"
				};
				__multiSelectStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "MultiSelectDisabled"
				}, __owner_70 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("MultiSelectDisabled", __owner_70);
					__that.MultiSelectDisabled = __owner_70;
					// The two-keyframe Visibility animation is created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_70, () =>
					{
						__owner_70.Name = "MultiSelectDisabled";

						__owner_70.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// At time zero the square is forced Visible, so it is
											// still on screen when multi-select is turned off.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Visible"
										},
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// At 333 milliseconds it becomes Collapsed. The square
											// therefore stays visible for about a third of a
											// second after entering MultiSelectDisabled.
											KeyTime = global::System.TimeSpan.Parse("00:00:00.333"),
											Value = "Collapsed"
										},
									}
								}, __owner_71 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_71, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_71, __that._MultiSelectSquareSubject);
									// "Visibility" on MultiSelectSquare. The values are the
									// strings "Visible" and "Collapsed".
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_71, "Visibility");
								}),
							}
						};
					});
				}));
				__multiSelectStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "MultiSelectEnabled"
				}, __owner_72 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("MultiSelectEnabled", __owner_72);
					__that.MultiSelectEnabled = __owner_72;
					// The single Visibility keyframe is created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_72, () =>
					{
						__owner_72.Name = "MultiSelectEnabled";

						__owner_72.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// A single keyframe at zero. The square turns Visible
											// immediately and stays so while the state is active.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Visible"
										},
									}
								}, __owner_73 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_73, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_73, __that._MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_73, "Visibility");
								}),
							}
						};
					});
				}));
				// MultiSelectStates is placed at index 3.
				__visualStateGroups[3] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__multiSelectStates, __owner_74 =>
				{
					__nameScope.RegisterName("MultiSelectStates", __owner_74);
					__that.MultiSelectStates = __owner_74;
				});

				// DataVirtualizationStates has two states. DataAvailable has no storyboard.
				// DataPlaceholder makes the placeholder text and rectangle Visible, both of which
				// start Collapsed.
				global::Windows.UI.Xaml.VisualStateGroup __dataVirtualizationStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "DataVirtualizationStates"
				};
				// DataAvailable has no storyboard. When it is entered, the placeholders fall back
				// to their initial Collapsed value.
				__dataVirtualizationStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "DataAvailable"
				}, __owner_75 =>
				{
					__nameScope.RegisterName("DataAvailable", __owner_75);
					__that.DataAvailable = __owner_75;
				}));
				__dataVirtualizationStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "DataPlaceholder"
				}, __owner_76 =>
				{
					// Registered so the state can be found by name in __nameScope.
					__nameScope.RegisterName("DataPlaceholder", __owner_76);
					__that.DataPlaceholder = __owner_76;
					// The two Visibility keyframes are created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_76, () =>
					{
						__owner_76.Name = "DataPlaceholder";

						__owner_76.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// The placeholder text becomes Visible at time zero.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Visible"
										},
									}
								}, __owner_77 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_77, "PlaceholderTextBlock");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_77, __that._PlaceholderTextBlockSubject);
									// "Visibility" on PlaceholderTextBlock, reached through its
									// subject.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_77, "Visibility");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// The placeholder rectangle becomes Visible at the
											// same moment.
											KeyTime = global::System.TimeSpan.Parse("00:00:00"),
											Value = "Visible"
										},
									}
								}, __owner_78 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_78, "PlaceholderRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_78, __that._PlaceholderRectSubject);
									// "Visibility" on PlaceholderRect. Its Fill was resolved from
									// ListViewItemPlaceholderBackgroundThemeBrush in Build.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_78, "Visibility");
								}),
							}
						};
					});
				}));
				// DataVirtualizationStates is placed at index 4.
				__visualStateGroups[4] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__dataVirtualizationStates, __owner_79 =>
				{
					__nameScope.RegisterName("DataVirtualizationStates", __owner_79);
					__that.DataVirtualizationStates = __owner_79;
				});

				// ReorderHintStates holds five states. All of them are either storyboard-free or
				// carry empty storyboards, so the group changes no properties of the tree. Its
				// only setting is a transition time.
				global::Windows.UI.Xaml.VisualStateGroup __reorderHintStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "ReorderHintStates"
				};
				// A VisualTransition with only To set applies whenever the group moves into
				// NoReorderHint from any other state. GeneratedDuration "00:00:00.2" is 200
				// milliseconds.
				__reorderHintStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition{To = "NoReorderHint", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.2"))});
				__reorderHintStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "NoReorderHint"
				}, __owner_80 =>
				{
					// NoReorderHint has no storyboard.
					__nameScope.RegisterName("NoReorderHint", __owner_80);
					__that.NoReorderHint = __owner_80;
				}));
				__reorderHintStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "BottomReorderHint"
				}, __owner_81 =>
				{
					__nameScope.RegisterName("BottomReorderHint", __owner_81);
					__that.BottomReorderHint = __owner_81;
					// BottomReorderHint receives an empty Storyboard, as do TopReorderHint,
					// RightReorderHint and LeftReorderHint below.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_81, () =>
					{
						__owner_81.Name = "BottomReorderHint";
						__owner_81.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				__reorderHintStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "TopReorderHint"
				}, __owner_82 =>
				{
					__nameScope.RegisterName("TopReorderHint", __owner_82);
					__that.TopReorderHint = __owner_82;
					// Empty storyboard, same as BottomReorderHint.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_82, () =>
					{
						__owner_82.Name = "TopReorderHint";
						__owner_82.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				__reorderHintStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "RightReorderHint"
				}, __owner_83 =>
				{
					__nameScope.RegisterName("RightReorderHint", __owner_83);
					__that.RightReorderHint = __owner_83;
					// Empty storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_83, () =>
					{
						__owner_83.Name = "RightReorderHint";
						__owner_83.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				__reorderHintStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "LeftReorderHint"
				}, __owner_84 =>
				{
					__nameScope.RegisterName("LeftReorderHint", __owner_84);
					__that.LeftReorderHint = __owner_84;
					// Empty storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_84, () =>
					{
						__owner_84.Name = "LeftReorderHint";
						__owner_84.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				// ReorderHintStates is placed at index 5.
				__visualStateGroups[5] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__reorderHintStates, __owner_85 =>
				{
					__nameScope.RegisterName("ReorderHintStates", __owner_85);
					__that.ReorderHintStates = __owner_85;
				});

				// DragStates holds six states. Dragging fades the Grid. MultipleDraggingPrimary
				// fades the Grid and shows the count overlay. DraggingTarget,
				// MultipleDraggingSecondary and DraggedPlaceholder have empty storyboards, and
				// NotDragging has none.
				global::Windows.UI.Xaml.VisualStateGroup __dragStates = new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "DragStates"
				};
				// Moving into NotDragging uses a 200-millisecond generated transition, the same
				// time as the reorder group.
				__dragStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition{To = "NotDragging", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.2"))});
				__dragStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "NotDragging"
				}, __owner_86 =>
				{
					// NotDragging has no storyboard.
					__nameScope.RegisterName("NotDragging", __owner_86);
					__that.NotDragging = __owner_86;
				}));
				__dragStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "Dragging"
				}, __owner_87 =>
				{
					__nameScope.RegisterName("Dragging", __owner_87);
					__that.Dragging = __owner_87;
					// Dragging's single animation is created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_87, () =>
					{
						__owner_87.Name = "Dragging";

						__owner_87.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								}, __owner_88 =>
								{
									// _component_22 holds the Dragging fade animation. Like
									// _component_21, its To comes only from a resource.
									__that._component_22 = __owner_88;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);
									// Targets the root Grid by name and by subject, so the whole
									// dragged item fades.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_88, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_88, __that._ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_88, "Opacity");
									// To comes from ListViewItemDragThemeOpacity.
									// MultipleDraggingPrimary reuses this same key below.
									ResourceResolverSingleton.Instance.ApplyResource(__owner_88, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						};
					});
				}));
				__dragStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "DraggingTarget"
				}, __owner_89 =>
				{
					__nameScope.RegisterName("DraggingTarget", __owner_89);
					__that.DraggingTarget = __owner_89;
					// DraggingTarget gets an empty Storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_89, () =>
					{
						__owner_89.Name = "DraggingTarget";
						__owner_89.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				__dragStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "MultipleDraggingPrimary"
				}, __owner_90 =>
				{
					__nameScope.RegisterName("MultipleDraggingPrimary", __owner_90);
					__that.MultipleDraggingPrimary = __owner_90;
					// MultipleDraggingPrimary's three animations are created by this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_90, () =>
					{
						__owner_90.Name = "MultipleDraggingPrimary";

						__owner_90.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_91 =>
								{
									// The overlay backdrop becomes opaque immediately.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_91, "MultiArrangeOverlayBackground");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_91, __that._MultiArrangeOverlayBackgroundSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_91, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								,To = 1.0
								}, __owner_92 =>
								{
									// The drag-count text becomes opaque immediately, on top of
									// the backdrop.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_92, "MultiArrangeOverlayText");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_92, __that._MultiArrangeOverlayTextSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_92, "Opacity");
								}),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{ Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
								}, __owner_93 =>
								{
									// _component_23 holds this state's Grid fade. It is the last
									// of the 24 component slots.
									__that._component_23 = __owner_93;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, __nameScope);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_93, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_93, __that._ContentBorderSubject);
									// Fades ContentBorder. The overlays are children of
									// ContentBorder, so their opacity is multiplied by the Grid's
									// drag opacity.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_93, "Opacity");
									// Same ListViewItemDragThemeOpacity key as Dragging, so a
									// single drag and the primary item of a multiple drag fade
									// equally.
									ResourceResolverSingleton.Instance.ApplyResource(__owner_93, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						};
					});
				}));
				__dragStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "MultipleDraggingSecondary"
				}, __owner_94 =>
				{
					__nameScope.RegisterName("MultipleDraggingSecondary", __owner_94);
					__that.MultipleDraggingSecondary = __owner_94;
					// MultipleDraggingSecondary gets an empty Storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_94, () =>
					{
						__owner_94.Name = "MultipleDraggingSecondary";
						__owner_94.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				__dragStates.States.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{Name = "DraggedPlaceholder"
				}, __owner_95 =>
				{
					__nameScope.RegisterName("DraggedPlaceholder", __owner_95);
					__that.DraggedPlaceholder = __owner_95;
					// DraggedPlaceholder gets an empty Storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_95, () =>
					{
						__owner_95.Name = "DraggedPlaceholder";
						__owner_95.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					});
				}));
				// DragStates is placed at index 6, the last slot of the array.
				__visualStateGroups[6] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__dragStates, __owner_96 =>
				{
					__nameScope.RegisterName("DragStates", __owner_96);
					__that.DragStates = __owner_96;
				});

				// Attached only after all seven slots are filled. Visual-state changes on the Grid
				// then have every group and state available.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_13, __visualStateGroups);
				// The root gets the same base URI as its children, again just before
				// CreationComplete.
				FrameworkElementHelper.SetBaseUri(__owner_13, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// CreationComplete on the root comes last, after the visual-state groups are
				// attached.
				__owner_13.CreationComplete();
			});

			// The root is a Grid, and a Grid is a FrameworkElement, so the pattern match succeeds
			// and the Loading handler is attached.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootElement)
			{
				// The handler captures __that. Each time the root raises Loading, it reads the 24
				// component properties afresh.
				__rootElement.Loading += (s, e) =>
				{
					// Every call receives an object that got a value through ApplyResource during
					// Build, in slot order: elements 0–7, keyframes 8–20, animations 21–23. Slots
					// 8–23 are only assigned inside SetVisualStateLazy delegates. If those
					// delegates have not run before Loading, ComponentHolder decides what those
					// slots return.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					// From here the arguments are storyboard keyframes, not elements. Each was
					// given the name scope explicitly when it was created.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_19);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_20);
					// The last three slots are the DoubleAnimations whose To values come from the
					// disabled and drag opacity resources.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_21);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_22);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_23);
				};
			}
			// Guards the remaining steps in case the outer XamlApply call returned no object.
			if (__rootInstance != null)
			{
				// Only a root without a name scope takes this builder's scope and becomes its
				// Owner. A scope already on the root is left untouched, and __nameScope then gets
				// no Owner here.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					// The scope attached here is the one every callback registered names into
					// during Build.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, this.__nameScope);
					this.__nameScope.Owner = __rootInstance;
				}
				// Passes this builder, together with the root, to
				// FrameworkElementHelper.AddObjectReference. The Loading handler and all the typed
				// properties read this instance's fields after Build returns.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// Returns the root Grid typed as UIElement.
			return __rootInstance;
		}
		/// <summary>
		/// _component_0 through _component_23 are typed views over the ComponentHolder fields. The
		/// getter casts the holder's Instance to the declared type, and the setter stores the
		/// value. An explicit cast leaves null as null and throws InvalidCastException if the
		/// holder contains another type.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				// _component_0 is the PlaceholderRect rectangle.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				// Written once, in PlaceholderRect's callback.
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_1 is MultiArrangeOverlayBackground.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_2 is BorderRectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_3 is the MultiSelectCheck FontIcon. It is assigned before _component_4
		/// because it is built inside the square's initializer.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_4 is the MultiSelectSquare Border.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_5 is FocusVisualWhite.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_6 is FocusVisualBlack.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_7 is MultiArrangeOverlayText, the last element slot before the keyframe
		/// slots.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_8 is the PointerOver border-stroke keyframe. Slots 8 to 20 are all
		/// DiscreteObjectKeyFrames and are assigned only inside lazy state delegates.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_9 is the PointerOver presenter-foreground keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_10 is the Pressed border-stroke keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_11 is the Pressed presenter-foreground keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_12 is the Selected border-stroke keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_13 is the Selected presenter-foreground keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_14 is the Selected square-background keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_15 is the PointerOverSelected border-stroke keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_16 is the PointerOverSelected presenter-foreground keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_17 is the PointerOverSelected square-background keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_18 is the PressedSelected border-stroke keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_19 is the PressedSelected presenter-foreground keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_20 is the PressedSelected square-background keyframe, the last keyframe slot.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_21 is the Disabled state's Grid fade. Its type is DoubleAnimation, unlike
		/// slots 8 to 20.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_22 is the Dragging state's Grid fade.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_23 is MultipleDraggingPrimary's Grid fade.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		   /// <summary>
		   /// Each named property reads and writes ElementInstance on its own ElementNameSubject
		   /// and casts the stored object to the declared type. The Build callbacks call the
		   /// setters. Storyboards keep the subject objects themselves, so they see whatever
		   /// element a setter has put there.
		   /// </summary>
		   private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The cast returns null if nothing has been stored yet, and throws if an object of
				// another type was stored.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject the DataPlaceholder storyboard makes Visible.
		   /// </summary>
		   private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the second subject that DataPlaceholder makes Visible.
		   /// </summary>
		   private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject MultipleDraggingPrimary makes opaque.
		   /// </summary>
		   private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject that five CommonStates storyboards drive for both Opacity and
		   /// Stroke.
		   /// </summary>
		   private global::Windows.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
			}
			set
			{
				_BorderRectangleSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject the three selected states make opaque.
		   /// </summary>
		   private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject used for Background in the selected states and for Visibility
		   /// in MultiSelectStates.
		   /// </summary>
		   private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject only Focused animates.
		   /// </summary>
		   private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject animated by Focused for Opacity and by CommonStates for Stroke.
		   /// </summary>
		   private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Backed by the subject MultipleDraggingPrimary makes opaque.
		   /// </summary>
		   private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// The root Grid. Its subject is the target of the Disabled, Dragging and
		   /// MultipleDraggingPrimary fades.
		   /// </summary>
		   private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// VisualState properties hold the same objects added to their group's States. No
		   /// storyboard targets these subjects.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the PointerOver state of CommonStates.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the Pressed state.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the Selected state.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the PointerOverSelected state.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the PressedSelected state, the last of the six in CommonStates.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Group properties hold the VisualStateGroup written into the array passed to
		   /// SetVisualStateGroups. CommonStates sits at index 0.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the Enabled state, which has no storyboard.
		   /// </summary>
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

		   /// <summary>
		   /// Holds the Disabled state.
		   /// </summary>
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
		   /// Holds the group at index 1.
		   /// </summary>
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

		   /// <summary>
		   /// Holds the Unfocused state.
		   /// </summary>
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

		   /// <summary>
		   /// Holds the Focused state.
		   /// </summary>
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

		   /// <summary>
		   /// Holds the group at index 2.
		   /// </summary>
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

		   /// <summary>
		   /// Holds the state with the two-step Visible-then-Collapsed animation.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the state that keeps the square Visible.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the group at index 3.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the DataAvailable state, which has no storyboard.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the DataPlaceholder state.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the group at index 4.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the NoReorderHint state, the destination of the 200-millisecond transition.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds one of the four reorder-hint states with an empty storyboard.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}

		   private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}

		   private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the last of the four reorder-hint states.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the group at index 5.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the NotDragging state, the destination of its group's 200-millisecond
		   /// transition.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the Dragging state.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the DraggingTarget state, which has an empty storyboard.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the MultipleDraggingPrimary state.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the MultipleDraggingSecondary state, which has an empty storyboard.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the DraggedPlaceholder state, which has an empty storyboard.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}

		   /// <summary>
		   /// Holds the group at index 6, the last one attached.
		   /// </summary>
		   private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}

	/// <summary>
	/// Created with the instance, so the Build callbacks can register names before the root element
	/// exists. Build makes it the root's scope only when the root has none.
	/// </summary>
	private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	/// <summary>
	/// One ComponentHolder per component slot, each created up front with the same constructor
	/// argument. The _component_N properties read and write the holders, never a raw field.
	/// </summary>
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	/// <summary>
	/// _component_23_Holder is the 24th and last holder, matching the last call in the Loading
	/// handler.
	/// </summary>
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	/// <summary>
	/// One ElementNameSubject per named element, state and group, created before Build runs.
	/// Property setters and storyboard targets therefore always share the same subject object.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	/// <summary>
	/// The ContentBorder subject is the one handed to the three Grid-fading DoubleAnimations.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	/// <summary>
	/// Subjects from here down belong to visual states and groups. No storyboard in Build targets
	/// them.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	/// <summary>
	/// The DragStates subject is the last of the element-name subjects.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
