/*
 * Builds the visual tree for one list item: a Grid named ContentBorder holding a content
 * presenter, placeholder, border, multi-select, focus and drag-overlay layers, plus seven visual
 * state groups whose storyboards restyle those layers. Build creates every element in one nested
 * expression. The handler passed with each element registers it in a fresh NameScope and stores
 * it, through a write-only property, in a matching ElementNameSubject field. Storyboards take
 * those subject objects as their targets, so they reach elements through the fields. The NameScope
 * is attached to the root Grid last, and the Grid is returned.
 */
using System;
using System.Collections.Generic;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject for each named element, visual state and group, 43 in all. Each
	/// is paired with a write-only property whose setter stores an instance in it. The fields
	/// belong to the instance, so calling Build twice on one object gives the storyboards of both
	/// trees the same subject objects, and their ElementInstance then points at the later tree's
	/// elements; use one instance per tree to keep trees apart.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC7
	{
		/// <summary>
		/// Created with the instance, so the object already exists when storyboards take it as a
		/// target during Build, whether or not the presenter has been stored in it yet.
		/// PointerOver, Pressed, Selected, PointerOverSelected and PressedSelected target it to set
		/// Foreground.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted only by DataPlaceholder, which makes the text block visible; the element itself
		/// is built Collapsed.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Like the text block subject, targeted only by DataPlaceholder, which switches the
		/// rectangle from its built Collapsed to Visible.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted only by MultipleDraggingPrimary, which raises this rectangle's opacity from its
		/// built 0 to 1.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The most used target: each of the five non-Normal common states animates both Opacity
		/// and Stroke on it, ten animations in all.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by Selected, PointerOverSelected and PressedSelected, each raising the check's
		/// opacity from 0 to 1.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted twice over: Background in the three selected states, and Visibility in
		/// MultiSelectDisabled and MultiSelectEnabled.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted only by Focused, which raises this rectangle's opacity to 1.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Focused raises this rectangle's opacity. The five non-Normal common states set its
		/// Stroke to the string Transparent, so both groups can act on it at the same time.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted only by MultipleDraggingPrimary, alongside the overlay background subject, so
		/// text and background appear together.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by Disabled, Dragging and MultipleDraggingPrimary. All three lower Opacity to a
		/// value read from GlobalStaticResources rather than a literal.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on the subjects hold visual states and groups rather than elements. No
		/// storyboard in Build targets any of them; their setters only store each state or group
		/// after its handler registers it in the scope.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each call makes a fresh tree: a new NameScope, new elements, new storyboards and a new
		/// group array, with nothing reused between calls. The method takes no input. Every value
		/// comes from literals, from bindings to the templated parent, or from brushes and numbers
		/// read from GlobalStaticResources. The root is a Grid but the return type is
		/// Android.Views.View, which the language only accepts because Grid converts to that
		/// platform type.
		/// </summary>
		public Android.Views.View Build()
		{
			// Every handler below captures this scope and registers its element, state or group
			// under the same string as its Name property. All registered strings in this method
			// are distinct. A new element or state needs a name that differs from all of them and
			// a matching RegisterName call in its handler.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// Builds the root Grid and its ten descendants in one nested initializer. Each is
			// wrapped in an apply call whose handler registers the name, sets the write-only
			// property, and applies brushes and bindings. Children are in Grid drawing order,
			// later ones above earlier ones: presenter, placeholder text, placeholder rectangle,
			// overlay background, border rectangle, multi-select square with its check, white and
			// black focus rectangles, then overlay text. Every decoration starts hidden, by
			// Visibility Collapsed or Opacity 0, until a state storyboard changes it.
			Windows.UI.Xaml.Controls.Grid rootGrid = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{Name = "ContentBorder", Children = { Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter(){Name = "ContentPresenter"}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler2(
(Windows.UI.Xaml.Controls.ContentPresenter presenter) => {nameScope.RegisterName("ContentPresenter", presenter); ContentPresenter = presenter; presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("Content")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("ContentTemplate")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("ContentTemplateSelector")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("ContentTransitions")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  presenter.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  presenter.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("VerticalContentAlignment")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  presenter.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("Padding")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
{Name = "PlaceholderTextBlock", Visibility = Windows.UI.Xaml.Visibility.Collapsed, Text = "Xg", Foreground = null, IsHitTestVisible = false}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler15(
(Windows.UI.Xaml.Controls.TextBlock placeholderText) => {nameScope.RegisterName("PlaceholderTextBlock", placeholderText); PlaceholderTextBlock = placeholderText; placeholderText.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("Padding")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(placeholderText, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
{Name = "PlaceholderRect", Visibility = Windows.UI.Xaml.Visibility.Collapsed}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler19(
(Windows.UI.Xaml.Shapes.Rectangle placeholderRect) => {nameScope.RegisterName("PlaceholderRect", placeholderRect); PlaceholderRect = placeholderRect; placeholderRect.Fill = GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
{Name = "MultiArrangeOverlayBackground", IsHitTestVisible = false, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler19(
(Windows.UI.Xaml.Shapes.Rectangle overlayBackground) => {nameScope.RegisterName("MultiArrangeOverlayBackground", overlayBackground); MultiArrangeOverlayBackground = overlayBackground; overlayBackground.Fill = GlobalStaticResources.ListViewItemDragBackgroundThemeBrush; Windows.UI.Xaml.Controls.Grid.SetColumnSpan(overlayBackground, 2);}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
{Name = "BorderRectangle", IsHitTestVisible = false, StrokeThickness = 2, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler19(
(Windows.UI.Xaml.Shapes.Rectangle borderRect) => {nameScope.RegisterName("BorderRectangle", borderRect); BorderRectangle = borderRect; borderRect.Stroke = GlobalStaticResources.SystemControlHighlightListAccentLowBrush;}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.Border()
{Name = "MultiSelectSquare", Width = 20, Height = 20, Margin = new Windows.UI.Xaml.Thickness(0, 2, 2, 0), VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Right, Visibility = Windows.UI.Xaml.Visibility.Collapsed, Child = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.FontIcon()
{Name = "MultiSelectCheck", Glyph = "\uE081", FontSize = 16, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler22(
(Windows.UI.Xaml.Controls.FontIcon checkIcon) => {nameScope.RegisterName("MultiSelectCheck", checkIcon); MultiSelectCheck = checkIcon; checkIcon.FontFamily = GlobalStaticResources.SymbolThemeFontFamily; checkIcon.Foreground = GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;}
))}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler10(
(Windows.UI.Xaml.Controls.Border squareBorder) => {nameScope.RegisterName("MultiSelectSquare", squareBorder); MultiSelectSquare = squareBorder; squareBorder.Background = GlobalStaticResources.SystemControlBackgroundChromeMediumBrush;}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
{Name = "FocusVisualWhite", IsHitTestVisible = false, StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square, StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)("1.0,1.0"), StrokeDashOffset = 1.5, StrokeThickness = 2, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler19(
(Windows.UI.Xaml.Shapes.Rectangle focusWhite) => {nameScope.RegisterName("FocusVisualWhite", focusWhite); FocusVisualWhite = focusWhite; focusWhite.Stroke = GlobalStaticResources.SystemControlForegroundAltHighBrush;}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
{Name = "FocusVisualBlack", IsHitTestVisible = false, StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square, StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)("1.0,1.0"), StrokeDashOffset = 0.5, StrokeThickness = 2, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler19(
(Windows.UI.Xaml.Shapes.Rectangle focusBlack) => {nameScope.RegisterName("FocusVisualBlack", focusBlack); FocusVisualBlack = focusBlack; focusBlack.Stroke = GlobalStaticResources.SystemControlForegroundBaseHighBrush;}
)), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
{Name = "MultiArrangeOverlayText", FontSize = 26.667, IsHitTestVisible = false, Opacity = 0, TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap, TextTrimming = Windows.UI.Xaml.TextTrimming.WordEllipsis, Margin = new Windows.UI.Xaml.Thickness(18, 9, 0, 0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler15(
(Windows.UI.Xaml.Controls.TextBlock overlayText) => {nameScope.RegisterName("MultiArrangeOverlayText", overlayText); MultiArrangeOverlayText = overlayText; overlayText.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("TemplateSettings.DragItemsCount"))}); overlayText.Foreground = GlobalStaticResources.ListViewItemDragForegroundThemeBrush; overlayText.FontFamily = GlobalStaticResources.ContentControlThemeFontFamily; Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(overlayText, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); Windows.UI.Xaml.Controls.Grid.SetColumnSpan(overlayText, 2);}
))}
}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler3(
(Windows.UI.Xaml.Controls.Grid grid) => {nameScope.RegisterName("ContentBorder", grid); ContentBorder = grid;Windows.UI.Xaml.Controls.Grid backgroundTarget = grid;
// The root grid's handler first registers the grid and stores it. It then binds Background,
// BorderBrush and BorderThickness to the same-named properties of the templated parent, so the
// owning item's own background and border settings are drawn by this Grid. The separate locals
// here all refer to the same grid object.
backgroundTarget.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("Background")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
Windows.UI.Xaml.Controls.Grid borderBrushTarget = grid;
borderBrushTarget.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("BorderBrush")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
Windows.UI.Xaml.Controls.Grid borderThicknessTarget = grid;
borderThicknessTarget.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,(Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)(new Windows.UI.Xaml.PropertyPath("BorderThickness")), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Another alias of the grid. It receives the finished group array at the end of this handler, so
// the state groups are attached to ContentBorder itself.
Windows.UI.Xaml.Controls.Grid stateGroupsTarget = grid;
// Seven slots, one per group, filled by fixed indexes 0 to 6 in the blocks below. Adding a group
// needs a larger array and a new index. A slot never assigned would stay null in the array handed
// to SetVisualStateGroups.
Windows.UI.Xaml.VisualStateGroup[] groups = new Windows.UI.Xaml.VisualStateGroup[7];
// Each group block takes its own alias of the shared array plus a fixed index; CommonStates writes
// slot 0.
Windows.UI.Xaml.VisualStateGroup[] commonStatesGroups = groups; int commonStatesIndex = 0;
// CommonStates holds six states. Normal is the baseline. The other five each show BorderRectangle,
// set its stroke, set the presenter's Foreground and set FocusVisualBlack's stroke. The three
// selected states also show the check and fill the multi-select square.
Windows.UI.Xaml.VisualStateGroup commonStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = commonStates.States;
// Normal gets an empty Storyboard, so entering it adds no animation of its own.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "Normal"; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Normal", visualState); Normal = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = commonStates.States;
// Each animation in this block is added to storyboard.Children through a fresh local alias of that
// same collection. The add order is therefore the child order: border opacity, border stroke,
// presenter foreground, then black focus stroke.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "PointerOver"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection borderOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation borderOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
// A zero Duration with To 1.0 and no From takes BorderRectangle's opacity from its built 0
// straight to 1 instead of fading.
borderOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
borderOpacityAnimation.To = 1.0;
// Each animation gets both a target name string and the subject object. The subject is a field
// created with this instance, so it can be handed over here whether or not BorderRectangle's own
// handler has stored the element in it yet.
borderOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderStrokeFrames = borderStrokeAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderStrokeFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
// A single discrete key frame at time zero applies its value as soon as the storyboard starts. An
// object animation is used because Stroke takes a brush, which a DoubleAnimation cannot set.
borderStrokeFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
// The brush is read from GlobalStaticResources inside the key frame's handler. PointerOver uses
// the list-low highlight and Pressed the list-medium one, so these two states differ only in this
// brush.
borderStrokeFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightListLowBrush;}
)));
borderStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
// All five non-Normal common states set the presenter's Foreground to the same base-high brush. A
// state added to this group that leaves Foreground alone would not apply that brush.
Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
foregroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
foregroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseHighBrush;}
)));
foregroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection focusStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
// The key frame's Value is the string Transparent, not a brush object, stored as given. Focused
// lives in a different group, so while both are active FocusVisualBlack is opaque with this stroke
// value.
focusStrokeAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
focusStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(focusStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
// The storyboard is attached only after all four animations are in it. The state then goes into
// the group's States list through its own apply call, whose handler registers PointerOver.
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("PointerOver", visualState); PointerOver = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = commonStates.States;
// Pressed repeats PointerOver's four animations in the same order; only the border stroke brush
// differs, the medium list highlight.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "Pressed"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection borderOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation borderOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
borderOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
borderOpacityAnimation.To = 1.0;
borderOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderStrokeFrames = borderStrokeAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderStrokeFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
borderStrokeFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
borderStrokeFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightListMediumBrush;}
)));
borderStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
foregroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
foregroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseHighBrush;}
)));
foregroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection focusStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
focusStrokeAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
focusStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(focusStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Pressed", visualState); Pressed = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = commonStates.States;
// Selected runs six animations: a check fade-in first, then the four shared with PointerOver, then
// a sixth that sets MultiSelectSquare's Background. Its border stroke is the plain accent brush
// rather than a list highlight.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "Selected"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection checkOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation checkOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
checkOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
// Raises MultiSelectCheck from 0 to 1 at once. The check sits inside MultiSelectSquare, which
// stays Collapsed until a multi-select state shows it, so in single-select mode the check stays
// out of view even when the item is selected.
checkOpacityAnimation.To = 1.0;
checkOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(checkOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation borderOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
borderOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
borderOpacityAnimation.To = 1.0;
borderOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderStrokeFrames = borderStrokeAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderStrokeFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
borderStrokeFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
borderStrokeFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;}
)));
borderStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
foregroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
foregroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseHighBrush;}
)));
foregroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection focusStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
focusStrokeAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
focusStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(focusStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
// Fills the square with the same accent brush as the border stroke. In multi-select mode a
// selected item's square and border therefore share one brush.
Windows.UI.Xaml.Media.Animation.TimelineCollection squareBackgroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBackgroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareBackgroundFrames = squareBackgroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareBackgroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
squareBackgroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
squareBackgroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(squareBackgroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;}
)));
squareBackgroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(squareBackgroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Selected", visualState); Selected = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = commonStates.States;
// Same six animations in the same order as Selected. The border stroke becomes the accent-medium
// list brush, while the square keeps the plain accent brush.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "PointerOverSelected"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection checkOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation checkOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
checkOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
checkOpacityAnimation.To = 1.0;
checkOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(checkOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation borderOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
borderOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
borderOpacityAnimation.To = 1.0;
borderOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderStrokeFrames = borderStrokeAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderStrokeFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
borderStrokeFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
borderStrokeFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightListAccentMediumBrush;}
)));
borderStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
foregroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
foregroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseHighBrush;}
)));
foregroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection focusStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
focusStrokeAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
focusStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(focusStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection squareBackgroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBackgroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareBackgroundFrames = squareBackgroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareBackgroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
squareBackgroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
squareBackgroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(squareBackgroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;}
)));
squareBackgroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(squareBackgroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("PointerOverSelected", visualState); PointerOverSelected = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = commonStates.States;
// Again the Selected pattern, with the accent-high list brush on the border. Across the three
// selected states only the border stroke changes: accent, accent medium, accent high.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "PressedSelected"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection checkOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation checkOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
checkOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
checkOpacityAnimation.To = 1.0;
checkOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(checkOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation borderOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
borderOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
borderOpacityAnimation.To = 1.0;
borderOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection borderStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderStrokeFrames = borderStrokeAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderStrokeFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
borderStrokeFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
borderStrokeFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightListAccentHighBrush;}
)));
borderStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(borderStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BorderRectangleSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
foregroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
foregroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseHighBrush;}
)));
foregroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(foregroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection focusStrokeTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusStrokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
focusStrokeAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
focusStrokeTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(focusStrokeAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection squareBackgroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBackgroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareBackgroundFrames = squareBackgroundAnimation.KeyFrames;
Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareBackgroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
squareBackgroundFrame.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
squareBackgroundFrames.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(squareBackgroundFrame, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;}
)));
squareBackgroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(squareBackgroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("PressedSelected", visualState); PressedSelected = visualState;}
)));}
// Slot 0 receives the group returned by the apply call. Its handler registers CommonStates and
// stores it through the write-only property.
commonStatesGroups[commonStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(commonStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("CommonStates", group); CommonStates = group;}
));
// DisabledStates takes slot 1 and holds two states.
Windows.UI.Xaml.VisualStateGroup[] disabledStatesGroups = groups; int disabledStatesIndex = 1;
Windows.UI.Xaml.VisualStateGroup disabledStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "DisabledStates"};
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = disabledStates.States;
// Enabled has no Storyboard set, so it animates nothing. Its handler assigns through this.Enabled,
// the write-only property of this class.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "Enabled"; states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Enabled", visualState); this.Enabled = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = disabledStates.States;
// One animation lowers ContentBorder's opacity. Every other element is a descendant of that grid,
// so the whole item dims together.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "Disabled"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
opacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
opacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(opacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
// To is set inside the handler from ListViewItemDisabledThemeOpacity instead of a literal.
// Dragging and MultipleDraggingPrimary use the same pattern with the drag opacity resource.
animation.To = (double)GlobalStaticResources.ListViewItemDisabledThemeOpacity;}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Disabled", visualState); Disabled = visualState;}
)));}
// Slot 1 gets DisabledStates once its two states are in place.
disabledStatesGroups[disabledStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(disabledStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("DisabledStates", group); DisabledStates = group;}
));
// FocusStates takes slot 2 and holds two states.
Windows.UI.Xaml.VisualStateGroup[] focusStatesGroups = groups; int focusStatesIndex = 2;
Windows.UI.Xaml.VisualStateGroup focusStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "FocusStates"};
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = focusStates.States;
// Unfocused has no Storyboard, so entering it adds no animation.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "Unfocused"; states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Unfocused", visualState); Unfocused = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = focusStates.States;
// Focused raises both focus rectangles to opacity 1 at once. Both use dash pattern 1,1 with
// thickness 2, and XAML dash lengths are multiples of the thickness, so each dash and gap is 2 px
// and one cycle is 4 px. Their offsets, 1.5 and 0.5, differ by one unit: 2 px, half a cycle. The
// white dashes therefore fall in the black gaps, and together the two draw an alternating white
// and black outline.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "Focused"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection whiteOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation whiteOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
whiteOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
whiteOpacityAnimation.To = 1.0;
whiteOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(whiteOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualWhite");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualWhiteSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection blackOpacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation blackOpacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
blackOpacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
blackOpacityAnimation.To = 1.0;
blackOpacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(blackOpacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Focused", visualState); Focused = visualState;}
)));}
// Slot 2 gets FocusStates.
focusStatesGroups[focusStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(focusStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("FocusStates", group); FocusStates = group;}
));
// MultiSelectStates takes slot 3. Both of its states act only on MultiSelectSquare's Visibility.
Windows.UI.Xaml.VisualStateGroup[] multiSelectStatesGroups = groups; int multiSelectStatesIndex = 3;
Windows.UI.Xaml.VisualStateGroup multiSelectStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "MultiSelectStates"};
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = multiSelectStates.States;
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "MultiSelectDisabled"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection visibilityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
visibilityAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Visible"});
// Two discrete frames hold the strings Visible at 0 and Collapsed at 3,330,000 ticks. At 100 ns
// per tick, 3,330,000 × 100 ns = 0.333 s, so the square stays shown for about a third of a second
// after this state starts and then collapses.
visibilityAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000), Value = "Collapsed"});
visibilityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(visibilityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("MultiSelectDisabled", visualState); MultiSelectDisabled = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = multiSelectStates.States;
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "MultiSelectEnabled"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection visibilityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
// A single frame at time 0 shows the square. With no later frame, it stays Visible while this
// state holds.
visibilityAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Visible"});
visibilityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(visibilityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("MultiSelectEnabled", visualState); MultiSelectEnabled = visualState;}
)));}
// Slot 3 gets MultiSelectStates.
multiSelectStatesGroups[multiSelectStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(multiSelectStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("MultiSelectStates", group); MultiSelectStates = group;}
));
// DataVirtualizationStates takes slot 4 and holds two states.
Windows.UI.Xaml.VisualStateGroup[] dataVirtualizationStatesGroups = groups; int dataVirtualizationStatesIndex = 4;
Windows.UI.Xaml.VisualStateGroup dataVirtualizationStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "DataVirtualizationStates"};
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dataVirtualizationStates.States;
// DataAvailable has no Storyboard, so it adds no animation; the placeholders stay at their built
// Collapsed unless DataPlaceholder is active.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "DataAvailable"; states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("DataAvailable", visualState); DataAvailable = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dataVirtualizationStates.States;
// DataPlaceholder switches both placeholder elements from Collapsed to Visible at time 0: the text
// block, whose Foreground is null, and the rectangle filled with the placeholder background brush.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "DataPlaceholder"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection textVisibilityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames textVisibilityAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
textVisibilityAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Visible"});
textVisibilityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(textVisibilityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderTextBlockSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection rectVisibilityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rectVisibilityAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
rectVisibilityAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Visible"});
rectVisibilityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(rectVisibilityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderRect");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderRectSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("DataPlaceholder", visualState); DataPlaceholder = visualState;}
)));}
// Slot 4 gets DataVirtualizationStates.
dataVirtualizationStatesGroups[dataVirtualizationStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(dataVirtualizationStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("DataVirtualizationStates", group); DataVirtualizationStates = group;}
));
// ReorderHintStates takes slot 5 and holds five states.
Windows.UI.Xaml.VisualStateGroup[] reorderHintStatesGroups = groups; int reorderHintStatesIndex = 5;
// A transition with only To set applies on entering NoReorderHint from any state in this group.
// Its GeneratedDuration is 2,000,000 ticks, 2,000,000 × 100 ns = 0.2 s.
Windows.UI.Xaml.VisualStateGroup reorderHintStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "ReorderHintStates"};reorderHintStates.Transitions.Add(new Windows.UI.Xaml.VisualTransition(){To = "NoReorderHint", GeneratedDuration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))});
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = reorderHintStates.States;
// NoReorderHint has no Storyboard.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "NoReorderHint"; states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("NoReorderHint", visualState); NoReorderHint = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = reorderHintStates.States;
// This and the next three hint states each carry an empty Storyboard, so entering any of them
// animates nothing.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "BottomReorderHint"; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("BottomReorderHint", visualState); BottomReorderHint = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = reorderHintStates.States;
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "TopReorderHint"; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("TopReorderHint", visualState); TopReorderHint = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = reorderHintStates.States;
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "RightReorderHint"; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("RightReorderHint", visualState); RightReorderHint = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = reorderHintStates.States;
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "LeftReorderHint"; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("LeftReorderHint", visualState); LeftReorderHint = visualState;}
)));}
// Slot 5 gets ReorderHintStates.
reorderHintStatesGroups[reorderHintStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(reorderHintStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("ReorderHintStates", group); ReorderHintStates = group;}
));
// DragStates takes slot 6, the last slot, and holds seven states.
Windows.UI.Xaml.VisualStateGroup[] dragStatesGroups = groups; int dragStatesIndex = 6;
// As with the reorder group, a To-only transition gives changes into NotDragging a generated
// duration of 2,000,000 ticks, 0.2 s, instead of an instant switch.
Windows.UI.Xaml.VisualStateGroup dragStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "DragStates"};dragStates.Transitions.Add(new Windows.UI.Xaml.VisualTransition(){To = "NotDragging", GeneratedDuration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))});
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dragStates.States;
// NotDragging has no Storyboard.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "NotDragging"; states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("NotDragging", visualState); NotDragging = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dragStates.States;
// Dragging has one animation, which lowers ContentBorder's opacity to ListViewItemDragThemeOpacity
// at once.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "Dragging"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
opacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
opacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(opacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
animation.To = (double)GlobalStaticResources.ListViewItemDragThemeOpacity;}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("Dragging", visualState); Dragging = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dragStates.States;
// DraggingTarget carries an empty Storyboard.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(); state.Name = "DraggingTarget"; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("DraggingTarget", visualState); DraggingTarget = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dragStates.States;
// MultipleDraggingPrimary runs three animations: the overlay background and overlay text each go
// from 0 to 1, and ContentBorder drops to the drag opacity. Both overlay elements are children of
// ContentBorder, so that lowered opacity also applies to them.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "MultipleDraggingPrimary"};
Windows.UI.Xaml.VisualState stateTarget = state;
Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
Windows.UI.Xaml.Media.Animation.TimelineCollection overlayBackgroundTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation overlayBackgroundAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
overlayBackgroundAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
overlayBackgroundAnimation.To = 1.0;
overlayBackgroundTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(overlayBackgroundAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayBackground");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiArrangeOverlayBackgroundSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
Windows.UI.Xaml.Media.Animation.TimelineCollection overlayTextTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation overlayTextAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
overlayTextAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
overlayTextAnimation.To = 1.0;
overlayTextTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(overlayTextAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayText");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiArrangeOverlayTextSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}
)));
// Same ContentBorder opacity animation as Dragging, added last in this storyboard.
Windows.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
opacityAnimation.Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
opacityTimelines.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(opacityAnimation, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
animation.To = (double)GlobalStaticResources.ListViewItemDragThemeOpacity;}
)));
stateTarget.Storyboard = storyboard;
states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("MultipleDraggingPrimary", visualState); MultipleDraggingPrimary = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dragStates.States;
// MultipleDraggingSecondary and DraggedPlaceholder each carry an empty Storyboard.
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "MultipleDraggingSecondary"}; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("MultipleDraggingSecondary", visualState); MultipleDraggingSecondary = visualState;}
)));}
{System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> states = dragStates.States;
Windows.UI.Xaml.VisualState state = new Windows.UI.Xaml.VisualState(){Name = "DraggedPlaceholder"}; state.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); states.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(state, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
(Windows.UI.Xaml.VisualState visualState) => {nameScope.RegisterName("DraggedPlaceholder", visualState); DraggedPlaceholder = visualState;}
)));}
// Slot 6 is the last. Each index from 0 to 6 has now been assigned once, so the array holds no
// null slot.
dragStatesGroups[dragStatesIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(dragStates, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
(Windows.UI.Xaml.VisualStateGroup group) => {nameScope.RegisterName("DragStates", group); DragStates = group;}
));
// Hands the filled array to the grid from inside the grid's own handler. The storyboards name
// elements that are all descendants of this grid.
Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateGroupsTarget, groups);}
));
// Widened to DependencyObject for the SetNameScope call.
Windows.UI.Xaml.DependencyObject rootGridDependencyObject = rootGrid;
// If the apply call returned null, no scope is attached and null is returned.
if (rootGridDependencyObject != null)
{
// Attached after the nested build has finished, so the scope goes onto the root holding the names
// registered by the handlers above.
Windows.UI.Xaml.NameScope.SetNameScope(rootGridDependencyObject, nameScope);
}
// Callers receive the Grid as Android.Views.View, not as Grid.
return rootGrid;
}

		/// <summary>
		/// Write-only: the setter stores the presenter in its subject, and there is no getter. The
		/// presenter's handler binds Content, ContentTemplate, ContentTemplateSelector and
		/// ContentTransitions to the templated parent. It maps the parent's
		/// HorizontalContentAlignment and VerticalContentAlignment onto its own alignment and the
		/// parent's Padding onto its Margin.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter{ set{_ContentPresenterSubject.ElementInstance = value;}}
		/// <summary>
		/// Built Collapsed and not hit-testable, with Foreground null and a fixed two-letter Text.
		/// Its Margin also binds to the parent's Padding, lining it up with the presenter. Its
		/// accessibility view is Raw, which keeps it out of the control and content views of UI
		/// Automation.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock{ set{_PlaceholderTextBlockSubject.ElementInstance = value;}}
		/// <summary>
		/// Built Collapsed and filled with ListViewItemPlaceholderBackgroundThemeBrush. It follows
		/// the placeholder text in the child list, so it is drawn above it.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect{ set{_PlaceholderRectSubject.ElementInstance = value;}}
		/// <summary>
		/// Built at opacity 0 and not hit-testable, filled with the drag background brush, and set
		/// to span two grid columns.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground{ set{_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;}}
		/// <summary>
		/// Built at opacity 0 with StrokeThickness 2 and the accent-low stroke. Every state that
		/// raises its opacity also sets Stroke, so while a common state shows it, the built brush
		/// is replaced.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle BorderRectangle{ set{_BorderRectangleSubject.ElementInstance = value;}}
		/// <summary>
		/// A FontIcon with size 16 and opacity 0, using the symbol theme font family and the
		/// base-medium-high foreground. It becomes visible only when a selected state raises its
		/// opacity and the square around it is visible.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck{ set{_MultiSelectCheckSubject.ElementInstance = value;}}
		/// <summary>
		/// A 20 by 20 border aligned top-right. Its margin of 0,2,2,0 keeps it 2 px from the top
		/// and right edges. Its chrome-medium background holds until a selected state swaps in the
		/// accent brush.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border MultiSelectSquare{ set{_MultiSelectSquareSubject.ElementInstance = value;}}
		/// <summary>
		/// Dashed, not hit-testable, at opacity 0, with the alt-high stroke and dash offset 1.5.
		/// Only Focused raises it.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite{ set{_FocusVisualWhiteSubject.ElementInstance = value;}}
		/// <summary>
		/// Matches the white rectangle except for the base-high stroke and dash offset 0.5. The
		/// five non-Normal common states replace its stroke.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack{ set{_FocusVisualBlackSubject.ElementInstance = value;}}
		/// <summary>
		/// Its Text binds to TemplateSettings.DragItemsCount on the templated parent. It wraps with
		/// word ellipsis, sits 18 px in and 9 px down, spans two columns and uses the Raw
		/// accessibility view.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText{ set{_MultiArrangeOverlayTextSubject.ElementInstance = value;}}
		/// <summary>
		/// The root grid. Its handler stores it here and also attaches all seven state groups to
		/// it.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid ContentBorder{ set{_ContentBorderSubject.ElementInstance = value;}}
		/// <summary>
		/// This and the following setters store visual states. They are called from each state's
		/// handler right after the state is registered in the scope.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal{ set{_NormalSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState PointerOver{ set{_PointerOverSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Pressed{ set{_PressedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Selected{ set{_SelectedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState PointerOverSelected{ set{_PointerOverSelectedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState PressedSelected{ set{_PressedSelectedSubject.ElementInstance = value;}}
		/// <summary>
		/// Group setters like this one run from the handler passed when the group is written into
		/// its slot of the shared array.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates{ set{_CommonStatesSubject.ElementInstance = value;}}
		/// <summary>
		/// The one property the code reaches through this., in the Enabled state's handler; it
		/// behaves like every other setter here.
		/// </summary>
		private Windows.UI.Xaml.VisualState Enabled{ set{_EnabledSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Disabled{ set{_DisabledSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup DisabledStates{ set{_DisabledStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Unfocused{ set{_UnfocusedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Focused{ set{_FocusedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup FocusStates{ set{_FocusStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState MultiSelectDisabled{ set{_MultiSelectDisabledSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState MultiSelectEnabled{ set{_MultiSelectEnabledSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup MultiSelectStates{ set{_MultiSelectStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState DataAvailable{ set{_DataAvailableSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState DataPlaceholder{ set{_DataPlaceholderSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates{ set{_DataVirtualizationStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState NoReorderHint{ set{_NoReorderHintSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState BottomReorderHint{ set{_BottomReorderHintSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState TopReorderHint{ set{_TopReorderHintSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState RightReorderHint{ set{_RightReorderHintSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState LeftReorderHint{ set{_LeftReorderHintSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup ReorderHintStates{ set{_ReorderHintStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState NotDragging{ set{_NotDraggingSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Dragging{ set{_DraggingSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState DraggingTarget{ set{_DraggingTargetSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState MultipleDraggingPrimary{ set{_MultipleDraggingPrimarySubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState MultipleDraggingSecondary{ set{_MultipleDraggingSecondarySubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState DraggedPlaceholder{ set{_DraggedPlaceholderSubject.ElementInstance = value;}}
		/// <summary>
		/// The last subject set during Build, from the DragStates handler that fills slot 6.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup DragStates{ set{_DragStatesSubject.ElementInstance = value;}}
	}
}
