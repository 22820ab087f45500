/*
 * Builds one instance of a templated item visual. The root is a Grid. It holds a content
 * presenter, a collapsed placeholder text and rectangle, a drag overlay, a selection outline, a
 * corner check box and two dashed focus rectangles. Seven visual state groups animate these parts.
 * Build creates a NameScope and constructs every element in nested object initializers. It hands
 * each new element, with a lambda, to XamlApply. The lambdas register names, add bindings and
 * theme resources, and store elements through private properties backed by ElementNameSubject
 * fields; state animations target those same fields. Last, the scope is attached to the root,
 * which is returned.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC8
	{
		/// <summary>
		/// Returns the root Grid, typed as an Android View. Each call builds a separate tree of new
		/// elements. Every property setter it reaches writes into the same subject fields of this
		/// instance, though. A second call on one instance would therefore repoint those fields,
		/// and every storyboard built by either call, to the newest elements. Treat one instance as
		/// the builder of one tree.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This scope collects every named element, visual state and state group of the tree by
			// string. Every lambda below captures this local. The scope reaches the root only at
			// the end of Build, after all registrations, including those of the visual states,
			// have been made.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as the return type rather than as Grid. The type test near the end recovers
			// the DependencyObject view of the same object that SetNameScope needs.
			global::Android.Views.View __rootInstance = null;
						// The root Grid is constructed first, but its Children initializer
						// evaluates all nine child expressions before the Grid itself is passed to
						// XamlApply. Each child is therefore handed over with its lambda before
						// the root and its lambda at c307. In a Grid, later children draw over
						// earlier ones. The focus rectangles and overlay text come last and so
						// cover the content presenter. Reordering this list changes which layer
						// hides which.
						__rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
						{
							// Every element in this tree has IsParsing set first in its
							// initializer, and its lambda ends with CreationComplete(). Bindings,
							// resource lookups and attached properties are all applied between
							// those two points. New setup for any element belongs before its
							// CreationComplete call.
							IsParsing = true,
							Name = "ContentBorder",
							Children =
							{
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
								{
									// The Name given here must match the string passed to
									// RegisterName in the lambda and the one given to
									// Storyboard.SetTargetName in the CommonStates animations.
									// Those animations name this presenter when they change its
									// Foreground.
									IsParsing = true,
									Name = "ContentPresenter",
								}, 
								(c297) =>
								{
									// Registers the presenter in the shared scope, then stores it
									// through the ContentPresenter property, which writes it into
									// _ContentPresenterSubject. That subject object is the one
									// each Foreground animation in CommonStates was given as its
									// target. Without this assignment those animations would hold
									// a subject with no element in it.
									nameScope.RegisterName("ContentPresenter", c297);
									ContentPresenter = c297;
									// Every binding on this presenter uses a TemplatedParent
									// relative source, so it reads from the control that owns this
									// template rather than from a DataContext. Content,
									// ContentTemplate and ContentTemplateSelector pass through
									// under the same names.
									c297.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "Content",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									c297.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplate",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									c297.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplateSelector",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// ContentTransitions also flows through from the templated
									// parent; this tree declares no transitions of its own for the
									// content.
									c297.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTransitions",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// Alignment is renamed on the way through. The parent's
									// HorizontalContentAlignment and VerticalContentAlignment
									// become the presenter's own HorizontalAlignment and
									// VerticalAlignment, which place the presenter inside the Grid
									// cell.
									c297.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "HorizontalContentAlignment",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									c297.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "VerticalContentAlignment",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// The parent's Padding becomes this presenter's Margin, so
									// padding turns into outer spacing inside the root Grid. For
									// example, a parent Padding of 12,4,12,4 insets the content 12
									// from the left and right edges and 4 from the top and bottom.
									// PlaceholderTextBlock binds the same way, so the two stay
									// aligned.
									c297.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "Padding",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// Closes the presenter's setup once its name, property and all
									// seven bindings are in place.
									c297.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
								{
									// Starts Collapsed. The DataPlaceholder state's keyframe is
									// the only thing in this tree that makes it Visible. Its Text
									// is a fixed literal rather than a binding, and
									// IsHitTestVisible false keeps it from receiving pointer input
									// while shown.
									IsParsing = true,
									Name = "PlaceholderTextBlock",
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									Text = "Xg",
									Foreground= null,
									IsHitTestVisible= false,
								}, 
								(c298) =>
								{
									// Stored through PlaceholderTextBlock so that the
									// DataPlaceholder visibility keyframe, which targets
									// _PlaceholderTextBlockSubject, reaches this element.
									nameScope.RegisterName("PlaceholderTextBlock", c298);
									PlaceholderTextBlock = c298;
									// Same Padding-to-Margin binding as the content presenter. The
									// placeholder text therefore occupies the spot the real
									// content would, whatever padding the templated parent sets.
									c298.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "Padding",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// AccessibilityView.Raw leaves this placeholder only in the
									// raw UI Automation view. Clients browsing the content or
									// control views do not meet it.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c298, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									c298.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
								{
									// Also Collapsed until DataPlaceholder. Its Fill is resolved
									// from a theme resource in the lambda rather than given as a
									// literal color.
									IsParsing = true,
									Name = "PlaceholderRect",
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								}, 
								(c299) =>
								{
									nameScope.RegisterName("PlaceholderRect", c299);
									PlaceholderRect = c299;
									// ResourceResolver.ApplyResource looks the key up with the
									// shared GlobalStaticResources parse context and writes the
									// result into the given dependency property. Every resource in
									// this tree goes through this call with
									// isThemeResourceExtension set to true.
									ResourceResolver.ApplyResource(c299, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									c299.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
								{
									// Hidden through Opacity 0 rather than Collapsed. It is laid
									// out from the start, and MultipleDraggingPrimary only has to
									// animate Opacity to 1 to show it. IsHitTestVisible false
									// keeps it from taking pointer input even while shown.
									IsParsing = true,
									Name = "MultiArrangeOverlayBackground",
									IsHitTestVisible= false,
									Opacity = 0d,
								}, 
								(c300) =>
								{
									// Stored so the MultipleDraggingPrimary opacity animation,
									// which targets _MultiArrangeOverlayBackgroundSubject, acts on
									// this rectangle.
									nameScope.RegisterName("MultiArrangeOverlayBackground", c300);
									MultiArrangeOverlayBackground = c300;
									ResourceResolver.ApplyResource(c300, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									// Spans two columns of the root Grid, the same span given to
									// MultiArrangeOverlayText, so the overlay background and its
									// text cover the same cells.
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c300, 2);
									c300.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
								{
									// Only a stroke is set, 2 pixels thick, with Opacity 0. The
									// PointerOver, Pressed, Selected, PointerOverSelected and
									// PressedSelected states each raise Opacity to 1 and swap the
									// Stroke brush. That is how those states draw an outline
									// around the item.
									IsParsing = true,
									Name = "BorderRectangle",
									IsHitTestVisible= false,
									StrokeThickness = 2d,
									Opacity = 0d,
								}, 
								(c301) =>
								{
									// These five states reach the rectangle through
									// _BorderRectangleSubject, so this assignment gives ten
									// animations their element.
									nameScope.RegisterName("BorderRectangle", c301);
									BorderRectangle = c301;
									// The base stroke brush. While one of the CommonStates
									// storyboards runs, it is replaced by that state's keyframe
									// brush. In Normal the rectangle keeps this brush but stays at
									// Opacity 0.
									ResourceResolver.ApplyResource(c301, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									c301.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border() 
								{
									// A 20 by 20 box pinned to the top-right corner.
									// Thickness(0,2,2,0) reads as left, top, right, bottom, so it
									// sits 2 pixels below the top edge and 2 pixels in from the
									// right. It starts Collapsed; MultiSelectEnabled shows it and
									// MultiSelectDisabled hides it again.
									IsParsing = true,
									Name = "MultiSelectSquare",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
									Width = 20d,
									Height = 20d,
									Margin = new global::Windows.UI.Xaml.Thickness(0,2,2,0),
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									Child = 
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() 
										{
											// Built inside the Border's Child initializer, so it
											// is handed to XamlApply before its parent square is.
											// Opacity 0 hides the glyph until Selected,
											// PointerOverSelected or PressedSelected animates it
											// to 1. FontSize 16 leaves room inside the 20 by 20
											// square.
											IsParsing = true,
											Name = "MultiSelectCheck",
											Glyph = "\uE081",
											FontSize = 16d,
											Opacity = 0d,
										}, 
										(c302) =>
										{
											// Stored through MultiSelectCheck so the three
											// selected states' opacity animations, aimed at
											// _MultiSelectCheckSubject, reach this icon.
											nameScope.RegisterName("MultiSelectCheck", c302);
											MultiSelectCheck = c302;
											// Both the font family that draws the Glyph string and
											// the foreground brush are theme lookups rather than
											// literals.
											ResourceResolver.ApplyResource(c302, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
											ResourceResolver.ApplyResource(c302, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
											c302.CreationComplete();
										}
										), 
								}, 
								(c303) =>
								{
									// The square registers after its child check. Its name lookup
									// and its subject both belong to the Border, not to the icon
									// inside it.
									nameScope.RegisterName("MultiSelectSquare", c303);
									MultiSelectSquare = c303;
									// The square's base background. Selected, PointerOverSelected
									// and PressedSelected replace it through keyframes aimed at
									// _MultiSelectSquareSubject; the other states leave it alone.
									ResourceResolver.ApplyResource(c303, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									c303.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
								{
									// A dashed 2-pixel outline paired with FocusVisualBlack.
									// StrokeDashArray 1,1 is measured in stroke thicknesses, so
									// each dash and each gap is 2 pixels long. This rectangle has
									// offset 1.5 and the black one 0.5. The difference of 1.0 is
									// one dash, so white dashes fall in the black gaps and the two
									// strokes alternate around the edge.
									IsParsing = true,
									Name = "FocusVisualWhite",
									IsHitTestVisible= false,
									StrokeDashArray = "1.0,1.0",
									StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
									StrokeDashOffset = 1.5d,
									StrokeThickness = 2d,
									Opacity = 0d,
								}, 
								(c304) =>
								{
									nameScope.RegisterName("FocusVisualWhite", c304);
									FocusVisualWhite = c304;
									// The white outline draws with the alt-high brush. No state
									// changes this stroke; only the Focused opacity animation
									// affects this rectangle.
									ResourceResolver.ApplyResource(c304, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundAltHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									c304.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
								{
									// Same geometry as FocusVisualWhite except the 0.5 dash
									// offset. Both start at Opacity 0, and only the Focused state
									// raises each to 1. Changing the thickness or dash values on
									// one and not the other breaks the alternating pattern.
									IsParsing = true,
									Name = "FocusVisualBlack",
									IsHitTestVisible= false,
									StrokeDashArray = "1.0,1.0",
									StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
									StrokeDashOffset = 0.5d,
									StrokeThickness = 2d,
									Opacity = 0d,
								}, 
								(c305) =>
								{
									nameScope.RegisterName("FocusVisualBlack", c305);
									FocusVisualBlack = c305;
									// The black outline's base brush. The pointer, pressed and
									// selected states replace this stroke with the value
									// "Transparent" while they run. In those states only the white
									// dashes remain, if the item is also focused.
									ResourceResolver.ApplyResource(c305, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									c305.CreationComplete();
								}
								),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
								{
									// Shows a count over the overlay background during a
									// multi-item drag. The text wraps and trims with a word
									// ellipsis. Thickness(18,9,0,0) indents it 18 from the left
									// and 9 from the top. It shares Opacity 0 and the
									// MultipleDraggingPrimary reveal with
									// MultiArrangeOverlayBackground.
									IsParsing = true,
									Name = "MultiArrangeOverlayText",
									FontSize = 26.667d,
									IsHitTestVisible= false,
									Opacity = 0d,
									TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
									TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
									Margin = new global::Windows.UI.Xaml.Thickness(18,9,0,0),
								}, 
								(c306) =>
								{
									// Stored so the MultipleDraggingPrimary opacity animation on
									// _MultiArrangeOverlayTextSubject reaches this TextBlock.
									nameScope.RegisterName("MultiArrangeOverlayText", c306);
									MultiArrangeOverlayText = c306;
									// Text is bound through the nested path
									// TemplateSettings.DragItemsCount on the templated parent. The
									// shown count follows that property, whatever value it
									// carries, with no formatting applied here.
									c306.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = "TemplateSettings.DragItemsCount"
									});
									// Foreground and font family both come from theme resources,
									// which keeps the overlay text in step with the theme rather
									// than with the templated parent's own font settings.
									ResourceResolver.ApplyResource(c306, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									ResourceResolver.ApplyResource(c306, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
									// Raw accessibility view, as on the placeholder text, so the
									// overlay count is not exposed in the content or control
									// automation views.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c306, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c306, 2);
									c306.CreationComplete();
								}
								)
							}
						}, 
						(c307) =>
						{
							// The root's lambda does the ContentBorder setup. It binds the
							// parent's background and border properties, then attaches all seven
							// visual state groups before calling CreationComplete. The state
							// animations take subject fields, which already exist from when this
							// object was constructed. Their targets do not depend on when the
							// element lambdas run.
							nameScope.RegisterName("ContentBorder", c307);
							ContentBorder = c307;
							// The root Grid draws the item's own surface. It takes Background from
							// FrameworkElement and BorderBrush, BorderThickness and CornerRadius
							// from Panel, so the border comes from the Grid itself rather than
							// from a separate Border element.
							c307.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c307.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c307.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c307.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "CornerRadius",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// The groups go in this order: CommonStates, DisabledStates,
							// FocusStates, MultiSelectStates, DataVirtualizationStates,
							// ReorderHintStates, DragStates. One state from each group can be
							// active at once, so Selected and Focused, for example, apply
							// together. Disabled, Dragging and MultipleDraggingPrimary all animate
							// ContentBorder Opacity, so those groups act on one property.
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c307, new global::Windows.UI.Xaml.VisualStateGroup[]
							{
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){}}, 
								(c308) =>
								{
									// Normal's storyboard is empty, so entering it starts no
									// animations. Once the previous state's storyboard stops, the
									// elements show the values set above. The outline rectangle,
									// check and focus visuals go back to Opacity 0, and the
									// presenter goes back to its unanimated Foreground.
									nameScope.RegisterName("Normal", c308);
									Normal = c308;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c309) =>
								{
									// Each animation gets both a target name and a target object.
									// The name matches the string registered in the scope, and the
									// object is the subject field shared with the BorderRectangle
									// property. A Duration of zero ticks with To set to 1 makes
									// the opacity jump straight to 1 instead of fading.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c309, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c309, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c309, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c310) =>
								{
									// The keyframe sits at time zero and its value is a theme
									// brush resolved here. The Stroke switches as soon as the
									// state begins, with no interpolation between brushes.
									ResourceResolver.ApplyResource(c310, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c311) =>
								{
									// This animation carries the brush from the keyframe above
									// onto BorderRectangle's Stroke property. The keyframe alone
									// has no target.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c311, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c311, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c311, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c312) =>
								{
									// All five pointer, pressed and selected states set
									// ContentPresenter Foreground from this same base-high key.
									// Between those states only the outline stroke and, when
									// selected, the check and square differ.
									ResourceResolver.ApplyResource(c312, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c313) =>
								{
									// The Foreground target is the presenter itself, through
									// _ContentPresenterSubject. Whatever the content inherits or
									// draws with that value changes for as long as the state
									// lasts.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c313, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c313, _ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c313, "Foreground");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Transparent", }, }, }, 
								(c315) =>
								{
									// FocusVisualBlack's Stroke gets the literal value
									// "Transparent" at time zero here. It gets the same value in
									// Pressed, Selected, PointerOverSelected and PressedSelected.
									// FocusVisualWhite is not touched by any of them.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c315, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c315, _FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c315, "Stroke");
								}
								), } }, }, 
								(c316) =>
								{
									// The state lambdas only register the name and store the
									// state. The storyboard and all its children were already
									// filled in by the initializer before XamlApply received the
									// VisualState.
									nameScope.RegisterName("PointerOver", c316);
									PointerOver = c316;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Pressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c318) =>
								{
									// Pressed repeats PointerOver's four animations with one
									// change: the outline stroke keyframe resolves a different
									// brush key.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c318, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c318, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c318, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c319) =>
								{
									// This medium-list highlight key is what tells the pressed
									// outline apart from the pointer-over one.
									ResourceResolver.ApplyResource(c319, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c320) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c320, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c320, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c320, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c321) =>
								{
									ResourceResolver.ApplyResource(c321, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c322) =>
								{
									// Same presenter Foreground change as PointerOver, so moving
									// between the two states leaves the content color unchanged.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c322, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c322, _ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c322, "Foreground");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Transparent", }, }, }, 
								(c323) =>
								{
									// Same transparent black focus stroke as in PointerOver.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c323, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c323, _FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c323, "Stroke");
								}
								), } }, }, 
								(c324) =>
								{
									// Registered under Pressed so a state change by that name
									// finds this object in the scope.
									nameScope.RegisterName("Pressed", c324);
									Pressed = c324;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Selected", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c325) =>
								{
									// Selected adds two animations the unselected pointer states
									// lack: MultiSelectCheck Opacity to 1 and a MultiSelectSquare
									// Background keyframe. The check sits inside the square. While
									// MultiSelectStates keeps the square Collapsed, raising the
									// check's opacity shows nothing, and the check appears only
									// once the square is Visible.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c325, "MultiSelectCheck");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c325, _MultiSelectCheckSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c325, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c326) =>
								{
									// Raises the outline to full opacity, as in the pointer
									// states, so a selected item keeps its outline without hover.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c326, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c326, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c326, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c327) =>
								{
									// The selected outline uses the accent key, the same key this
									// state uses for the square background further down.
									ResourceResolver.ApplyResource(c327, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c328) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c328, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c328, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c328, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c329) =>
								{
									ResourceResolver.ApplyResource(c329, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c330) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c330, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c330, _ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c330, "Foreground");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Transparent", }, }, }, 
								(c331) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c331, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c331, _FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c331, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c333) =>
								{
									// The square's accent background. The selected states resolve
									// the same key here, while their outline keys differ.
									ResourceResolver.ApplyResource(c333, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c334) =>
								{
									// Targets Background on the Border held in
									// _MultiSelectSquareSubject, replacing the chrome-medium base
									// brush set in the square's lambda.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c334, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c334, _MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c334, "Background");
								}
								), } }, }, 
								(c335) =>
								{
									// Registered last within its own expression, after its
									// storyboard is complete.
									nameScope.RegisterName("Selected", c335);
									Selected = c335;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PointerOverSelected", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c336) =>
								{
									// PointerOverSelected differs from Selected only in the
									// outline stroke key. The check, square, presenter foreground
									// and focus stroke animations are the same, so pointing at a
									// selected item changes only the outline brush.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c336, "MultiSelectCheck");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c336, _MultiSelectCheckSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c336, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c337) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c337, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c337, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c337, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c338) =>
								{
									// The accent-medium list key; the outline brush of the
									// selected states steps from this key to the accent-high key
									// used in PressedSelected.
									ResourceResolver.ApplyResource(c338, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c339) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c339, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c339, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c339, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c340) =>
								{
									ResourceResolver.ApplyResource(c340, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c341) =>
								{
									// Same presenter Foreground change as in every other pointer
									// or selected state.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c341, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c341, _ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c341, "Foreground");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Transparent", }, }, }, 
								(c342) =>
								{
									// Same transparent black focus stroke as in the other pointer
									// and selected states.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c342, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c342, _FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c342, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c344) =>
								{
									// Same accent square background as in Selected.
									ResourceResolver.ApplyResource(c344, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c345) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c345, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c345, _MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c345, "Background");
								}
								), } }, }, 
								(c346) =>
								{
									// Registers the combined hover-and-selected state under its
									// own name, separate from PointerOver and Selected.
									nameScope.RegisterName("PointerOverSelected", c346);
									PointerOverSelected = c346;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PressedSelected", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c347) =>
								{
									// PressedSelected repeats Selected's set of animations, with
									// the accent-high list key for the outline stroke.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c347, "MultiSelectCheck");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c347, _MultiSelectCheckSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c347, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c348) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c348, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c348, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c348, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c349) =>
								{
									// The only key unique to this state; the other resolved
									// brushes match those of Selected.
									ResourceResolver.ApplyResource(c349, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c350) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c350, "BorderRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c350, _BorderRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c350, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c351) =>
								{
									ResourceResolver.ApplyResource(c351, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c352) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c352, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c352, _ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c352, "Foreground");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Transparent", }, }, }, 
								(c400) =>
								{
									// Same transparent black focus stroke as in the other pointer
									// and selected states.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c400, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c400, _FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c400, "Stroke");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), }, 
								(c353) =>
								{
									// Same accent square background as the other two selected
									// states.
									ResourceResolver.ApplyResource(c353, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), }, }, 
								(c354) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c354, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c354, _MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c354, "Background");
								}
								), } }, }, 
								(c355) =>
								{
									// The last of six CommonStates entries; all six are registered
									// before their group.
									nameScope.RegisterName("PressedSelected", c355);
									PressedSelected = c355;
								}
								), } }, 
								(c356) =>
								{
									// Each group lambda does the same two steps as the state
									// lambdas: register the group's name in the scope, then store
									// the group through its subject-backed property.
									nameScope.RegisterName("CommonStates", c356);
									CommonStates = c356;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DisabledStates", States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Enabled"}, 
								(c357) =>
								{
									// Enabled has no Storyboard at all, while Normal has an empty
									// one. Either way entering it animates nothing, and
									// ContentBorder returns to its unanimated opacity.
									nameScope.RegisterName("Enabled", c357);
									Enabled = c357;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), }, 
								(c358) =>
								{
									// The DoubleAnimation is created without a To value.
									// ApplyResource below fills ToProperty from a theme resource,
									// so the disabled opacity of the whole ContentBorder, and
									// every child with it, comes from that resource rather than
									// from this tree.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c358, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c358, _ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c358, "Opacity");
									ResourceResolver.ApplyResource(c358, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), } }, }, 
								(c359) =>
								{
									// The Disabled state, registered after its single opacity
									// animation is complete.
									nameScope.RegisterName("Disabled", c359);
									Disabled = c359;
								}
								), } }, 
								(c360) =>
								{
									// DisabledStates holds only Enabled and Disabled.
									nameScope.RegisterName("DisabledStates", c360);
									DisabledStates = c360;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "FocusStates", States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unfocused"}, 
								(c361) =>
								{
									// Unfocused, like Enabled, has no storyboard. Leaving Focused
									// returns both focus rectangles to Opacity 0.
									nameScope.RegisterName("Unfocused", c361);
									Unfocused = c361;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Focused", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c362) =>
								{
									// Focused raises both dashed rectangles to Opacity 1 at once,
									// so their offset dashes show together. Without either
									// animation the alternating pattern would show only half its
									// dashes.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c362, "FocusVisualWhite");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c362, _FocusVisualWhiteSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c362, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c363) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c363, "FocusVisualBlack");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c363, _FocusVisualBlackSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c363, "Opacity");
								}
								), } }, }, 
								(c364) =>
								{
									// Registers the Focused state, the only state in this tree
									// that animates FocusVisualWhite.
									nameScope.RegisterName("Focused", c364);
									Focused = c364;
								}
								), } }, 
								(c365) =>
								{
									// Registers FocusStates, which holds only Unfocused and
									// Focused.
									nameScope.RegisterName("FocusStates", c365);
									FocusStates = c365;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "MultiSelectStates", States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "MultiSelectDisabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible", }, new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3330000L), Value = "Collapsed", }, }, }, 
								(c366) =>
								{
									// This keyframe list holds two frames: Visible at time zero
									// and Collapsed at 3,330,000 ticks. A tick is 100 nanoseconds,
									// so the square stays visible for 0.333 seconds after this
									// state is entered, then collapses. The Visibility values are
									// given as strings.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c366, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c366, _MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c366, "Visibility");
								}
								), } }, }, 
								(c367) =>
								{
									// Registers MultiSelectDisabled, the state that ends with the
									// square collapsed.
									nameScope.RegisterName("MultiSelectDisabled", c367);
									MultiSelectDisabled = c367;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "MultiSelectEnabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible", }, }, }, 
								(c368) =>
								{
									// A single Visible keyframe at time zero, so the square
									// appears at once and stays visible for as long as
									// MultiSelectEnabled is active.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c368, "MultiSelectSquare");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c368, _MultiSelectSquareSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c368, "Visibility");
								}
								), } }, }, 
								(c369) =>
								{
									// Registers MultiSelectEnabled, the state that keeps the
									// square visible.
									nameScope.RegisterName("MultiSelectEnabled", c369);
									MultiSelectEnabled = c369;
								}
								), } }, 
								(c370) =>
								{
									// Registers MultiSelectStates, which holds only those two
									// states.
									nameScope.RegisterName("MultiSelectStates", c370);
									MultiSelectStates = c370;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DataVirtualizationStates", States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "DataAvailable"}, 
								(c371) =>
								{
									// DataAvailable has no storyboard, so both placeholders fall
									// back to their Collapsed starting value.
									nameScope.RegisterName("DataAvailable", c371);
									DataAvailable = c371;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "DataPlaceholder", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible", }, }, }, 
								(c372) =>
								{
									// DataPlaceholder makes both placeholder elements Visible at
									// time zero. This is the only place either leaves its
									// Collapsed starting value.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c372, "PlaceholderTextBlock");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c372, _PlaceholderTextBlockSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c372, "Visibility");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible", }, }, }, 
								(c373) =>
								{
									// The second keyframe list in DataPlaceholder shows the
									// placeholder rectangle alongside the placeholder text.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c373, "PlaceholderRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c373, _PlaceholderRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c373, "Visibility");
								}
								), } }, }, 
								(c374) =>
								{
									// Registers DataPlaceholder, the one state that shows the
									// placeholders.
									nameScope.RegisterName("DataPlaceholder", c374);
									DataPlaceholder = c374;
								}
								), } }, 
								(c375) =>
								{
									// Registers DataVirtualizationStates, which holds only
									// DataAvailable and DataPlaceholder.
									nameScope.RegisterName("DataVirtualizationStates", c375);
									DataVirtualizationStates = c375;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ReorderHintStates", Transitions = { new global::Windows.UI.Xaml.VisualTransition(){GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)), To = "NoReorderHint"}, }, States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "NoReorderHint"}, 
								(c376) =>
								{
									// The group's one VisualTransition sets To to NoReorderHint
									// with no From. It applies when entering NoReorderHint from
									// any state of this group, with a GeneratedDuration of
									// 2,000,000 ticks, which is 0.2 seconds. NoReorderHint itself
									// has no storyboard.
									nameScope.RegisterName("NoReorderHint", c376);
									NoReorderHint = c376;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "BottomReorderHint", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c377) =>
								{
									// BottomReorderHint, TopReorderHint, RightReorderHint and
									// LeftReorderHint each hold an empty storyboard. Switching
									// among them changes no element property in this tree; they
									// exist as names that can be entered.
									nameScope.RegisterName("BottomReorderHint", c377);
									BottomReorderHint = c377;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "TopReorderHint", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c378) =>
								{
									nameScope.RegisterName("TopReorderHint", c378);
									TopReorderHint = c378;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "RightReorderHint", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c379) =>
								{
									nameScope.RegisterName("RightReorderHint", c379);
									RightReorderHint = c379;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "LeftReorderHint", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c380) =>
								{
									nameScope.RegisterName("LeftReorderHint", c380);
									LeftReorderHint = c380;
								}
								), } }, 
								(c381) =>
								{
									// Registers ReorderHintStates, the only group besides
									// DragStates that carries a transition.
									nameScope.RegisterName("ReorderHintStates", c381);
									ReorderHintStates = c381;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DragStates", Transitions = { new global::Windows.UI.Xaml.VisualTransition(){GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)), To = "NotDragging"}, }, States = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "NotDragging"}, 
								(c382) =>
								{
									// As in ReorderHintStates, a 0.2-second generated transition
									// (2,000,000 ticks) applies on entering NotDragging from any
									// drag state. NotDragging itself has no storyboard.
									nameScope.RegisterName("NotDragging", c382);
									NotDragging = c382;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Dragging", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), }, 
								(c383) =>
								{
									// Dragging dims ContentBorder to an opacity resolved from a
									// theme resource, the same key MultipleDraggingPrimary uses.
									// The DoubleAnimation is created without To, and ApplyResource
									// fills it.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c383, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c383, _ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c383, "Opacity");
									ResourceResolver.ApplyResource(c383, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), } }, }, 
								(c384) =>
								{
									// Registers Dragging, whose only animation is that opacity
									// change.
									nameScope.RegisterName("Dragging", c384);
									Dragging = c384;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "DraggingTarget", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c385) =>
								{
									// DraggingTarget, like MultipleDraggingSecondary and
									// DraggedPlaceholder, has an empty storyboard and changes
									// nothing in this tree.
									nameScope.RegisterName("DraggingTarget", c385);
									DraggingTarget = c385;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "MultipleDraggingPrimary", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c386) =>
								{
									// MultipleDraggingPrimary shows the overlay background and
									// count text at Opacity 1 and dims ContentBorder with the drag
									// opacity resource. The overlays are children of
									// ContentBorder, so their opacity multiplies with its value.
									// If that resource resolved to 0.8, the overlay would appear
									// at 1 × 0.8 = 0.8.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c386, "MultiArrangeOverlayBackground");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c386, _MultiArrangeOverlayBackgroundSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c386, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d, }, 
								(c387) =>
								{
									// The overlay text is revealed together with its background,
									// so the count never shows without its backing rectangle.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c387, "MultiArrangeOverlayText");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c387, _MultiArrangeOverlayTextSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c387, "Opacity");
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), }, 
								(c388) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c388, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c388, _ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c388, "Opacity");
									// Same key as the Dragging state, so a primary multi-item drag
									// dims the item as much as a single drag.
									ResourceResolver.ApplyResource(c388, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								}
								), } }, }, 
								(c389) =>
								{
									// Registers MultipleDraggingPrimary, the only drag state with
									// more than one animation.
									nameScope.RegisterName("MultipleDraggingPrimary", c389);
									MultipleDraggingPrimary = c389;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "MultipleDraggingSecondary", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c390) =>
								{
									// Registers MultipleDraggingSecondary, one of the drag states
									// with an empty storyboard.
									nameScope.RegisterName("MultipleDraggingSecondary", c390);
									MultipleDraggingSecondary = c390;
								}
								), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "DraggedPlaceholder", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {}}, 
								(c391) =>
								{
									// Registers DraggedPlaceholder, the last of the seven drag
									// states.
									nameScope.RegisterName("DraggedPlaceholder", c391);
									DraggedPlaceholder = c391;
								}
								), } }, 
								(c392) =>
								{
									nameScope.RegisterName("DragStates", c392);
									// DragStates is the last group in the array, and its
									// registration is the last RegisterName call of the tree.
									DragStates = c392;
								}
								), });
							// Runs after SetVisualStateGroups, so the root's setup closes only
							// once all seven groups and their states are attached.
							c307.CreationComplete();
						}
						);
			// The pattern test gives the DependencyObject view of the root, which SetNameScope
			// needs. If the root were not a DependencyObject, no scope would be attached and the
			// tree would still be returned.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// Attaching the scope last means every RegisterName call above, for elements,
				// states and groups alike, has already been made when the scope becomes reachable
				// from the root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			// The caller gets the root Grid. The named parts stay reachable through this
			// instance's properties and through the attached name scope.
			return __rootInstance;
		}
		/// <summary>
		/// No element is kept in a field of its own. The getter casts whatever the subject holds:
		/// it returns null before the setter runs, and throws InvalidCastException if the subject
		/// holds an object of another type. Every property below follows this pattern with its own
		/// type.
		/// </summary>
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
		/// Five CommonStates storyboards animate this rectangle through _BorderRectangleSubject
		/// rather than through this property. The setter called from the rectangle's lambda is what
		/// puts an element behind those animations.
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
		/// The cast is to Border, matching the object stored from c303, not the FontIcon inside it,
		/// which has its own MultiSelectCheck property.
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
		/// Typed as Grid, because the object stored here from c307 is the root Grid. The getter
		/// casts to Grid, whatever the name suggests.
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
		/// The VisualState and VisualStateGroup properties use the same pattern. No animation in
		/// this tree targets a state or group, so their subjects are used only by these getters and
		/// setters.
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
		/// Returns the CommonStates group stored from c356, or null before that lambda has set it.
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
		/// The last subject-backed property; DragStates is stored from c392.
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
		/// One ElementNameSubject for each named object, 43 in all, created by field initializers
		/// when this object is constructed, before Build runs. In this code each is written only
		/// through its matching property setter. Animation targets hold the subject itself, not the
		/// element it currently contains.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by ten animations: an opacity and a stroke animation in each of the five
		/// pointer, pressed and selected states.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by the check's opacity animation in Selected, PointerOverSelected and
		/// PressedSelected.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted five times: a Background keyframe in the three selected states and a Visibility
		/// keyframe list in each MultiSelectStates state.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted only by the Focused opacity animation.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted six times: the transparent Stroke keyframe in five CommonStates states and the
		/// Focused opacity animation.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by the Disabled, Dragging and MultipleDraggingPrimary opacity animations, whose
		/// To values all come from theme resources.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last of the 43 subjects, matching the DragStates property above.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
