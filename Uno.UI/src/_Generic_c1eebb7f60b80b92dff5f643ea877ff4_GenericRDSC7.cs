/*
 * Builds the visual tree for a templated item: a Grid named ContentBorder holding a
 * ContentPresenter, two placeholder elements, a selection outline, a multi-select check box, a
 * two-tone focus outline and a drag overlay, plus seven visual state groups whose storyboards
 * show, hide, recolour and dim those elements. Build creates one NameScope, registers every named
 * element, state and group in it from the callback passed alongside each object to XamlApply, and
 * attaches that scope to the root once the tree is complete. Each named object is also written
 * through a private property into its own ElementNameSubject field. The storyboard animations are
 * pointed at those same subject objects with SetTarget as well as at the matching string with
 * SetTargetName. The subject fields are created by field initializers, so they exist before Build
 * hands any of them to an animation.
 */
#pragma warning disable 109
using System;
using System.IO;
using System.Net.Http;
using Uno.Extensions.Specialized;
using Windows.UI;
using Windows.UI.Xaml;
using Uno.UI;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.Graphics;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// An instance holds one subject per named object, and each Build call writes its newly created
	/// elements and states into those same subjects. A second Build on the same instance would
	/// therefore replace what the subjects hold with the second tree's objects.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC7
	{
		/// <summary>
		/// Returns the root Grid, built through XamlApply, as an Android View. The whole tree, its
		/// bindings and all seven visual state groups are set up inside nested object initializers
		/// and XamlApply callbacks. The local name scope is attached to the root only after the
		/// outermost XamlApply call has returned.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects all 43 names registered below. Every name in this tree is
			// distinct. The scope is a local variable, so it reaches the tree only through the
			// SetNameScope call near the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the Grid's object initializer, including every child's own XamlApply
			// call, before this outer call receives the Grid. The children therefore already exist
			// as arguments before the root callback (c420) binds the Grid and attaches its visual
			// state groups.
			var __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The Disabled, Dragging and MultipleDraggingPrimary storyboards animate this
				// Grid's Opacity under this name. Child opacity is multiplied by the parent's, so
				// those animations also dim every child listed below.
				Name = "ContentBorder"
				,
				Children =
				{
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Order in Children sets drawing order, and this presenter comes first.
						// The placeholder, outline, selection square, focus rectangles and drag
						// overlay added after it therefore draw on top of the content.
						Name = "ContentPresenter"
					}, c400 =>
					{
						nameScope.RegisterName("ContentPresenter", c400);
						// The setter stores the presenter into _ContentPresenterSubject. The five
						// Foreground animations in CommonStates receive that same object through
						// SetTarget.
						ContentPresenter = c400;
						// Every binding in this callback uses RelativeSource TemplatedParent, so
						// the values come from the control this template is applied to, not from
						// the DataContext. Content, ContentTemplate, ContentTemplateSelector and
						// ContentTransitions pass through under the same property names.
						c400.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c400.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c400.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c400.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Here the names differ: the parent's HorizontalContentAlignment and
						// VerticalContentAlignment become this presenter's own alignment inside
						// the Grid. The content's position within the item thus follows the
						// parent's content-alignment settings.
						c400.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c400.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The parent's Padding becomes this presenter's Margin. For example, a
						// Padding of 12,0,12,0 keeps the content 12 units in from the Grid's left
						// and right edges. PlaceholderTextBlock binds its Margin the same way, so
						// both line up.
						c400.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// Starts Collapsed, with IsHitTestVisible off so it never takes pointer
						// input meant for the item. Only the DataPlaceholder state sets it
						// Visible. DataAvailable has no storyboard, so returning to it drops that
						// animation and the Collapsed base value applies again.
						Name = "PlaceholderTextBlock",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						Text = "Xg",
						Foreground = null,
						IsHitTestVisible = false
					}, c401 =>
					{
						nameScope.RegisterName("PlaceholderTextBlock", c401);
						PlaceholderTextBlock = c401;
						c401.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// AccessibilityView.Raw keeps this placeholder text out of the control and
						// content views that automation clients read, so it is not presented as
						// item content.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c401, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Like PlaceholderTextBlock, this rectangle starts Collapsed and is made
						// Visible by DataPlaceholder. That one state toggles both placeholder
						// elements together.
						Name = "PlaceholderRect",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					}, c402 =>
					{
						nameScope.RegisterName("PlaceholderRect", c402);
						PlaceholderRect = c402;
						// The Fill comes from a shared static resource. The "as Brush ?? null"
						// form turns a missing or non-Brush resource into a null Fill instead of
						// throwing InvalidCastException. Every brush and font family assignment on
						// the elements below uses the same pattern.
						c402.Fill = global::GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Kept at Opacity 0 and out of hit testing. Only MultipleDraggingPrimary
						// raises it to 1, together with MultiArrangeOverlayText, so the two form a
						// single overlay.
						Name = "MultiArrangeOverlayBackground",
						IsHitTestVisible = false,
						Opacity = 0
					}, c404 =>
					{
						nameScope.RegisterName("MultiArrangeOverlayBackground", c404);
						MultiArrangeOverlayBackground = c404;
						c404.Fill = global::GlobalStaticResources.ListViewItemDragBackgroundThemeBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
						// MultiArrangeOverlayText sets the same column span of 2, so the overlay
						// background and the count text claim the same Grid cells.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c404, 2);
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// This is the outline for pointer, press and selection feedback. Every
						// CommonStates state except Normal animates its Opacity to 1 and swaps its
						// Stroke brush. Normal has an empty storyboard, so in that state the
						// outline stays at Opacity 0 with the base brush set below.
						Name = "BorderRectangle",
						IsHitTestVisible = false,
						StrokeThickness = 2,
						Opacity = 0
					}, c406 =>
					{
						nameScope.RegisterName("BorderRectangle", c406);
						BorderRectangle = c406;
						// This base Stroke applies whenever no CommonStates storyboard is
						// animating the rectangle. Each non-Normal state's keyframe replaces it
						// only while that state's storyboard holds.
						c406.Stroke = global::GlobalStaticResources.SystemControlHighlightListAccentLowBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// A 20 by 20 box pinned to the top-right corner. Thickness takes left,
						// top, right and bottom, so 0,2,2,0 leaves a 2-unit gap from the top and
						// right edges. MultiSelectStates drives its Visibility, while the three
						// selected states replace its Background.
						Name = "MultiSelectSquare",
						Width = 20,
						Height = 20,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 2, 0),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
						,
						Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
						{
							// This check sits inside MultiSelectSquare and starts at Opacity 0.
							// Selected, PointerOverSelected and PressedSelected animate it to 1,
							// so it appears only for selected items, and only while its parent
							// square is visible.
							Name = "MultiSelectCheck",
							Glyph = "\uE081",
							FontSize = 16,
							Opacity = 0
						}, c408 =>
						{
							// The XamlApply call for this check is evaluated while the Border's
							// initializer runs, which is before the outer XamlApply call that
							// carries the c411 callback for MultiSelectSquare.
							nameScope.RegisterName("MultiSelectCheck", c408);
							MultiSelectCheck = c408;
							// The glyph is drawn in this font family. If the resource is missing
							// or is not a FontFamily, the assignment stores null.
							c408.FontFamily = global::GlobalStaticResources.SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily ?? null;
							c408.Foreground = global::GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
						})
					}, c411 =>
					{
						nameScope.RegisterName("MultiSelectSquare", c411);
						MultiSelectSquare = c411;
						// Unselected items show this background. The three selected states replace
						// it with SystemControlHighlightAccentBrush through keyframes on
						// MultiSelectSquare.Background.
						c411.Background = global::GlobalStaticResources.SystemControlBackgroundChromeMediumBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// FocusVisualWhite and FocusVisualBlack together form a two-tone dashed
						// focus outline. Both use a 1.0,1.0 dash pattern, and their offsets of 1.5
						// and 0.5 differ by exactly one dash length, so each rectangle's dashes
						// fall into the other's gaps. Both stay at Opacity 0 until Focused raises
						// them to 1.
						Name = "FocusVisualWhite",
						IsHitTestVisible = false,
						StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray = "1.0,1.0",
						StrokeDashOffset = 1.5,
						StrokeThickness = 2,
						Opacity = 0
					}, c413 =>
					{
						nameScope.RegisterName("FocusVisualWhite", c413);
						FocusVisualWhite = c413;
						// This rectangle's Stroke stays fixed. Focused animates only its Opacity.
						c413.Stroke = global::GlobalStaticResources.SystemControlForegroundAltHighBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Unlike the white rectangle, this one also has its Stroke animated. Each
						// non-Normal CommonStates storyboard sets the Stroke to the value
						// "Transparent", while Focused sets its Opacity, so the black half of the
						// outline depends on two groups at once.
						Name = "FocusVisualBlack",
						IsHitTestVisible = false,
						StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray = "1.0,1.0",
						StrokeDashOffset = 0.5,
						StrokeThickness = 2,
						Opacity = 0
					}, c415 =>
					{
						nameScope.RegisterName("FocusVisualBlack", c415);
						FocusVisualBlack = c415;
						// This is the Stroke in effect whenever no CommonStates storyboard
						// overrides it, for example in Normal.
						c415.Stroke = global::GlobalStaticResources.SystemControlForegroundBaseHighBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
					}),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// Added last among the children, so it draws above everything else when
						// MultipleDraggingPrimary raises its Opacity to 1. The text wraps and then
						// trims at word boundaries with an ellipsis. The 18,9,0,0 margin places it
						// 18 units from the left and 9 from the top.
						Name = "MultiArrangeOverlayText",
						FontSize = 26.667,
						IsHitTestVisible = false,
						Opacity = 0,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
						TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
						Margin = new global::Windows.UI.Xaml.Thickness(18, 9, 0, 0),
					}, c417 =>
					{
						nameScope.RegisterName("MultiArrangeOverlayText", c417);
						MultiArrangeOverlayText = c417;
						// The dotted path TemplateSettings.DragItemsCount is read from the
						// templated parent, so the overlay text shows that count. The binding
						// exists from the start, but the text stays at Opacity 0 until the
						// multiple-drag state.
						c417.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.DragItemsCount" });
						c417.Foreground = global::GlobalStaticResources.ListViewItemDragForegroundThemeBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
						c417.FontFamily = global::GlobalStaticResources.ContentControlThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily ?? null;
						// Raw accessibility keeps this overlay out of the same automation views as
						// PlaceholderTextBlock. The column span below matches
						// MultiArrangeOverlayBackground.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c417, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c417, 2);
					})
				}
			}, c420 =>
			{
				nameScope.RegisterName("ContentBorder", c420);
				ContentBorder = c420;
				// Background, BorderBrush and BorderThickness come from the templated parent. The
				// last two are set through Panel's properties, so the border settings live on this
				// Grid rather than on a separate element.
				c420.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c420.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c420.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Seven groups are attached: CommonStates, DisabledStates, FocusStates,
				// MultiSelectStates, DataVirtualizationStates, ReorderHintStates and DragStates.
				// States within one group replace each other, while states from different groups
				// apply at the same time. That is why separate groups can animate the same
				// element, such as ContentBorder.Opacity in both DisabledStates and DragStates.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c420,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Six states. All five non-Normal states share one pattern:
							// BorderRectangle Opacity goes to 1 with a state-specific Stroke,
							// ContentPresenter Foreground goes to
							// SystemControlForegroundBaseHighBrush, and FocusVisualBlack Stroke
							// goes to "Transparent". The three selected states add the check mark
							// and the accent square.
							Name = "CommonStates"
							,
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Normal's storyboard has no children. Entering it removes the
									// previous state's animations, and the elements return to the
									// base values set in their initializers and callbacks above.
									Name = "Normal"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c421 =>
								{
									nameScope.RegisterName("Normal", c421);
									Normal = c421;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Pointer feedback without selection: the outline appears with
									// SystemControlHighlightListLowBrush as its stroke.
									Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// A Duration of zero ticks makes the change
												// immediate. With To at 1.0, the outline jumps from
												// its base Opacity of 0 to fully opaque as soon as
												// the state starts.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c422 =>
											{
												// Each animated element is given twice, once by its
												// registered name and once by its subject object. In
												// every pair in this tree, the string matches the
												// subject field, so renaming an element means
												// changing the Name, the RegisterName string, every
												// SetTargetName string and the field together.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c422, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c422, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c422, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A single discrete keyframe at time zero swaps the
														// Stroke object at once.
														// ObjectAnimationUsingKeyFrames is used because a
														// DoubleAnimation can only produce doubles, not a
														// Brush.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c423 =>
													{
														// The "as object ?? null" form passes the resource
														// through unchanged, null included, with no type
														// check. The element-level brush assignments, by
														// contrast, check for Brush.
														c423.Value = global::GlobalStaticResources.SystemControlHighlightListLowBrush as object ?? null;
													})
												}
											}, c425 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c425, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c425, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c425, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c426 =>
													{
														c426.Value = global::GlobalStaticResources.SystemControlForegroundBaseHighBrush as object ?? null;
													})
												}
											}, c428 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c428, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c428, _ContentPresenterSubject);
												// The Foreground is set on ContentPresenter, the
												// same brush in every non-Normal CommonStates state.
												// Normal therefore returns the presenter to whatever
												// Foreground it would otherwise have.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c428, "Foreground");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The value here is given inline as the string
														// "Transparent" rather than read from a resource, so
														// this keyframe needs no callback of its own.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Transparent"
													}
												}
											}, c430 =>
											{
												// FocusVisualBlack's Stroke is replaced here while
												// FocusStates separately controls its Opacity. A
												// focused item that is also under the pointer
												// therefore has Opacity 1 from Focused and this
												// Stroke value from PointerOver.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c430, "FocusVisualBlack");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c430, _FocusVisualBlackSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c430, "Stroke");
											})
										}
									}
								}, c431 =>
								{
									// The XamlApply calls for this state's animations are
									// evaluated inside its initializer, before the XamlApply call
									// that carries this callback.
									nameScope.RegisterName("PointerOver", c431);
									PointerOver = c431;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Pressed repeats PointerOver's four animations, but the
									// outline uses SystemControlHighlightListMediumBrush.
									Name = "Pressed"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c432 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c432, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c432, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c432, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c433 =>
													{
														c433.Value = global::GlobalStaticResources.SystemControlHighlightListMediumBrush as object ?? null;
													})
												}
											}, c435 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c435, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c435, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c435, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c436 =>
													{
														c436.Value = global::GlobalStaticResources.SystemControlForegroundBaseHighBrush as object ?? null;
													})
												}
											}, c438 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c438, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c438, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c438, "Foreground");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Transparent"
													}
												}
											}, c440 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c440, "FocusVisualBlack");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c440, _FocusVisualBlackSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c440, "Stroke");
											})
										}
									}
								}, c441 =>
								{
									nameScope.RegisterName("Pressed", c441);
									Pressed = c441;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Selected adds two animations the unselected states lack:
									// MultiSelectCheck Opacity goes to 1, and MultiSelectSquare
									// Background goes to SystemControlHighlightAccentBrush. Its
									// outline Stroke uses the same accent brush.
									Name = "Selected",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c442 =>
											{
												// This Opacity change alone reveals the check. The
												// square's Visibility belongs to MultiSelectStates,
												// so the check can only be seen once that group has
												// made its parent visible.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c442, "MultiSelectCheck");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c442, _MultiSelectCheckSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c442, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c443 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c443, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c443, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c443, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c444 =>
													{
														c444.Value = global::GlobalStaticResources.SystemControlHighlightAccentBrush as object ?? null;
													})
												}
											}, c446 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c446, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c446, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c446, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c447 =>
													{
														c447.Value = global::GlobalStaticResources.SystemControlForegroundBaseHighBrush as object ?? null;
													})
												}
											}, c449 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c449, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c449, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c449, "Foreground");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Transparent"
													}
												}
											}, c451 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c451, "FocusVisualBlack");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c451, _FocusVisualBlackSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c451, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c452 =>
													{
														c452.Value = global::GlobalStaticResources.SystemControlHighlightAccentBrush as object ?? null;
													})
												}
											}, c454 =>
											{
												// In all three selected states, the square's
												// Background becomes the accent brush, replacing the
												// SystemControlBackgroundChromeMediumBrush base set
												// in the square's callback.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c454, "MultiSelectSquare");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c454, _MultiSelectSquareSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c454, "Background");
											})
										}
									}
								}, c455 =>
								{
									nameScope.RegisterName("Selected", c455);
									Selected = c455;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// PointerOverSelected matches Selected, except that the
									// outline uses SystemControlHighlightListAccentMediumBrush.
									Name = "PointerOverSelected",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c456 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c456, "MultiSelectCheck");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c456, _MultiSelectCheckSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c456, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c457 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c457, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c457, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c457, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c458 =>
													{
														c458.Value = global::GlobalStaticResources.SystemControlHighlightListAccentMediumBrush as object ?? null;
													})
												}
											}, c460 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c460, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c460, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c460, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c461 =>
													{
														c461.Value = global::GlobalStaticResources.SystemControlForegroundBaseHighBrush as object ?? null;
													})
												}
											}, c463 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c463, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c463, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c463, "Foreground");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Transparent"
													}
												}
											}, c465 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c465, "FocusVisualBlack");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c465, _FocusVisualBlackSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c465, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c466 =>
													{
														c466.Value = global::GlobalStaticResources.SystemControlHighlightAccentBrush as object ?? null;
													})
												}
											}, c468 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c468, "MultiSelectSquare");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c468, _MultiSelectSquareSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c468, "Background");
											})
										}
									}
								}, c469 =>
								{
									nameScope.RegisterName("PointerOverSelected", c469);
									PointerOverSelected = c469;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// PressedSelected matches Selected, except that the outline
									// uses SystemControlHighlightListAccentHighBrush.
									Name = "PressedSelected",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c470 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c470, "MultiSelectCheck");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c470, _MultiSelectCheckSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c470, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c471 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c471, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c471, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c471, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c472 =>
													{
														c472.Value = global::GlobalStaticResources.SystemControlHighlightListAccentHighBrush as object ?? null;
													})
												}
											}, c474 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c474, "BorderRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c474, _BorderRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c474, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
                                                    }, c475 =>
													{
														c475.Value = global::GlobalStaticResources.SystemControlForegroundBaseHighBrush as object ?? null;
													})
												}
											}, c477 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c477, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c477, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c477, "Foreground");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Transparent"
													}
												}
											}, c479 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c479, "FocusVisualBlack");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c479, _FocusVisualBlackSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c479, "Stroke");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, c480 =>
													{
														c480.Value = global::GlobalStaticResources.SystemControlHighlightAccentBrush as object ?? null;
													})
												}
											}, c482 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c482, "MultiSelectSquare");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c482, _MultiSelectSquareSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c482, "Background");
											})
										}
									}
								}, c483 =>
								{
									nameScope.RegisterName("PressedSelected", c483);
									PressedSelected = c483;
								})
							}
						}, c484 =>
						{
							nameScope.RegisterName("CommonStates", c484);
							CommonStates = c484;
						}),
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Two states: Enabled, with no storyboard, and Disabled, which fades
							// the whole item through ContentBorder.
							Name = "DisabledStates"
							,
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Enabled has no Storyboard at all. Entering it stops
									// Disabled's animation, and ContentBorder returns to its base
									// Opacity.
									Name = "Enabled"
								}, c485 =>
								{
									nameScope.RegisterName("Enabled", c485);
									Enabled = c485;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// To is left unset here and is filled from a
												// resource in the callback below. The zero duration
												// makes the dimmed opacity apply at once.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											}, c486 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c486, "ContentBorder");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c486, _ContentBorderSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c486, "Opacity");
												// If ListViewItemDisabledThemeOpacity holds a boxed
												// double such as 0.55, To becomes 0.55. If it holds
												// null or any other type, including a boxed int, "as
												// double?" yields null and To falls back to 0.0,
												// which makes the item fully transparent while
												// disabled.
												c486.To =	GlobalStaticResources.ListViewItemDisabledThemeOpacity as double? ?? 0.0;
											})
										}
									}
								}, c488 =>
								{
									nameScope.RegisterName("Disabled", c488);
									Disabled = c488;
								})
							}
						}, c489 =>
						{
							nameScope.RegisterName("DisabledStates", c489);
							DisabledStates = c489;
						}),
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// FocusStates is independent of CommonStates, so Focused can combine
							// with any of the six common states.
							Name = "FocusStates"
							,
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Unfocused has no storyboard, so both focus rectangles return
									// to their base Opacity of 0.
									Name = "Unfocused"
								}, c490 =>
								{
									nameScope.RegisterName("Unfocused", c490);
									Unfocused = c490;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Focused",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// Both focus rectangles go to Opacity 1 together.
												// Each one's dashes cover only the other's gaps, so
												// the two are shown as a pair to form one
												// alternating outline.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c491 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c491, "FocusVisualWhite");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c491, _FocusVisualWhiteSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c491, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c492 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c492, "FocusVisualBlack");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c492, _FocusVisualBlackSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c492, "Opacity");
											})
										}
									}
								}, c493 =>
								{
									nameScope.RegisterName("Focused", c493);
									Focused = c493;
								})
							}
						}, c494 =>
						{
							nameScope.RegisterName("FocusStates", c494);
							FocusStates = c494;
						}),
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// This group drives only MultiSelectSquare's Visibility. The check and
							// the square's background are driven by CommonStates.
							Name = "MultiSelectStates"
							,
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Hiding is delayed. The square is set Visible at time zero
									// and becomes Collapsed at the second keyframe, so it stays on
									// screen briefly after multi-select ends. Without the second
									// keyframe, the square would remain visible for as long as
									// this state holds.
									Name = "MultiSelectDisabled"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Visible"
													},
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// 3330000 ticks at 100 nanoseconds each is
														// 333,000,000 ns, or 0.333 seconds after the state
														// starts.
														KeyTime = global::System.TimeSpan.FromTicks(3330000),
														Value = "Collapsed"
													}
												}
											}, c497 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c497, "MultiSelectSquare");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c497, _MultiSelectSquareSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c497, "Visibility");
											})
										}
									}
								}, c498 =>
								{
									nameScope.RegisterName("MultiSelectDisabled", c498);
									MultiSelectDisabled = c498;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// A single keyframe with no later change shows the square
									// immediately, and it stays Visible for as long as this state
									// holds.
									Name = "MultiSelectEnabled"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                    {
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Visible"
													}
												}
											}, c500 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c500, "MultiSelectSquare");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c500, _MultiSelectSquareSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c500, "Visibility");
											})
										}
									}
								}, c501 =>
								{
									nameScope.RegisterName("MultiSelectEnabled", c501);
									MultiSelectEnabled = c501;
								})
							}
						}, c502 =>
						{
							nameScope.RegisterName("MultiSelectStates", c502);
							MultiSelectStates = c502;
						}),
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// This group toggles the two placeholder elements. DataAvailable has
							// no storyboard and so leaves both at their Collapsed base value.
							Name = "DataVirtualizationStates"
							,
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "DataAvailable"
								}, c503 =>
								{
									nameScope.RegisterName("DataAvailable", c503);
									DataAvailable = c503;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Both placeholder elements become Visible at time zero.
									// ContentPresenter is not touched and stays in the tree, drawn
									// beneath them.
									Name = "DataPlaceholder"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Visible"
													}
												}
											}, c505 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c505, "PlaceholderTextBlock");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c505, _PlaceholderTextBlockSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c505, "Visibility");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Visible"
													}
												}
											}, c507 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c507, "PlaceholderRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c507, _PlaceholderRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c507, "Visibility");
											})
										}
									}
								}, c508 =>
								{
									nameScope.RegisterName("DataPlaceholder", c508);
									DataPlaceholder = c508;
								})
							}
						}, c509 =>
						{
							nameScope.RegisterName("DataVirtualizationStates", c509);
							DataVirtualizationStates = c509;
						}),
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Entering NoReorderHint from another state in this group uses the
							// generated transition below. The other four states carry empty
							// storyboards, so entering them changes no property here.
							Name = "ReorderHintStates"
							,
							Transitions =
							{
								new global::Windows.UI.Xaml.VisualTransition()
								{
									// GeneratedDuration is 2000000 ticks, and 2,000,000 × 100 ns
									// is 0.2 seconds. No From is set, so the transition applies
									// when coming from any state of the group.
									To = "NoReorderHint",
									GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))
								}
							},
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// NoReorderHint has no storyboard. The transition above
									// supplies the timing for moves into it.
									Name = "NoReorderHint"
								}, c511 =>
								{
									nameScope.RegisterName("NoReorderHint", c511);
									NoReorderHint = c511;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "BottomReorderHint",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c512 =>
								{
									nameScope.RegisterName("BottomReorderHint", c512);
									BottomReorderHint = c512;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "TopReorderHint",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c513 =>
								{
									nameScope.RegisterName("TopReorderHint", c513);
									TopReorderHint = c513;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "RightReorderHint",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c514 =>
								{
									nameScope.RegisterName("RightReorderHint", c514);
									RightReorderHint = c514;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "LeftReorderHint",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c515 =>
								{
									nameScope.RegisterName("LeftReorderHint", c515);
									LeftReorderHint = c515;
								})
							}
						}, c516 =>
						{
							nameScope.RegisterName("ReorderHintStates", c516);
							ReorderHintStates = c516;
						}),
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Same transition setup as ReorderHintStates, 0.2 seconds into
							// NotDragging. Only Dragging and MultipleDraggingPrimary change any
							// property in this group.
							Name = "DragStates"
							,
							Transitions =
							{
								new global::Windows.UI.Xaml.VisualTransition()
								{
									To = "NotDragging",
									GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))
								}
							},
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "NotDragging"
								}, c518 =>
								{
									nameScope.RegisterName("NotDragging", c518);
									NotDragging = c518;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Dragging dims the whole item to
									// ListViewItemDragThemeOpacity, with the resource resolved the
									// same way as the disabled opacity.
									Name = "Dragging"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											}, c519 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c519, "ContentBorder");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c519, _ContentBorderSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c519, "Opacity");
												// A resource that is not a boxed double gives To a
												// value of 0.0, which makes the dragged item fully
												// transparent. A double such as 0.8 leaves the item
												// 80 percent opaque.
												c519.To =	GlobalStaticResources.ListViewItemDragThemeOpacity as double? ?? 0.0;
											})
										}
									}
								}, c521 =>
								{
									nameScope.RegisterName("Dragging", c521);
									Dragging = c521;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// DraggingTarget, MultipleDraggingSecondary and
									// DraggedPlaceholder all carry empty storyboards. Entering any
									// of them removes this group's animations and returns
									// ContentBorder and the overlay to their base values.
									Name = "DraggingTarget",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c522 =>
								{
									nameScope.RegisterName("DraggingTarget", c522);
									DraggingTarget = c522;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// This state combines the overlay with dimming: the overlay
									// background and count text go to Opacity 1 while
									// ContentBorder goes to the drag opacity. Both overlay
									// elements are children of ContentBorder, so they show at 1.0
									// times that value, for example 0.8 if the resource holds 0.8.
									Name = "MultipleDraggingPrimary"
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c523 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c523, "MultiArrangeOverlayBackground");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c523, _MultiArrangeOverlayBackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c523, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 1.0
											}, c524 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c524, "MultiArrangeOverlayText");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c524, _MultiArrangeOverlayTextSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c524, "Opacity");
											}),
											global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
											}, c525 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c525, "ContentBorder");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c525, _ContentBorderSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c525, "Opacity");
												// This is the same resource and fallback as in
												// Dragging, so a single-item drag and a
												// multiple-drag primary item are dimmed equally.
												c525.To =	GlobalStaticResources.ListViewItemDragThemeOpacity as double? ?? 0.0;
											})
										}
									}
								}, c527 =>
								{
									nameScope.RegisterName("MultipleDraggingPrimary", c527);
									MultipleDraggingPrimary = c527;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "MultipleDraggingSecondary",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c528 =>
								{
									nameScope.RegisterName("MultipleDraggingSecondary", c528);
									MultipleDraggingSecondary = c528;
								}),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "DraggedPlaceholder",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								}, c529 =>
								{
									nameScope.RegisterName("DraggedPlaceholder", c529);
									DraggedPlaceholder = c529;
								})
							}
						}, c530 =>
						{
							nameScope.RegisterName("DragStates", c530);
							DragStates = c530;
						})
					});
			});
			// The "as" cast followed by a null check attaches the scope only when the root is a
			// DependencyObject. Otherwise the tree is still returned, but nothing links nameScope
			// to it, and the scope is dropped when Build returns.
			var ___rootInstanceAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(___rootInstanceAsDO != null)
			{
				// SetNameScope ties the local scope, with all 43 registrations, to the root object
				// that is about to be returned.
				global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstanceAsDO, nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each private property is a typed view over one subject field: the setter stores the
		/// object in ElementInstance, and the getter casts it back. A null ElementInstance casts to
		/// null without an error, but an object of another type throws InvalidCastException.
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
		/// <summary>
		/// Holds the placeholder text whose Visibility the DataPlaceholder state animates through
		/// _PlaceholderTextBlockSubject.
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
		/// Holds the placeholder rectangle, which is shown and hidden together with
		/// PlaceholderTextBlock.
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
		/// Holds the overlay background that MultipleDraggingPrimary brings to full opacity.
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
		/// Holds the outline rectangle, whose Opacity and Stroke are animated by all five
		/// non-Normal CommonStates states.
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
		/// Holds the check glyph whose Opacity the three selected states raise to 1.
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
		/// Holds the check's parent box. Its Background is animated by CommonStates and its
		/// Visibility by MultiSelectStates, both through _MultiSelectSquareSubject.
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
		/// Holds the white dashed rectangle, which only Focused animates, through its Opacity.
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
		/// Holds the black dashed rectangle. Its Opacity is animated by Focused and its Stroke by
		/// the non-Normal CommonStates states.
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
		/// Holds the drag-count text revealed by MultipleDraggingPrimary.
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
		/// The cast is to Grid because the object named ContentBorder is created as a Grid in
		/// Build. Changing that element's type requires changing this cast too.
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
		/// The properties from here on hold VisualState and VisualStateGroup objects rather than UI
		/// elements. Each is filled by its state's or group's callback in Build.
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
		/// The cast expects the VisualStateGroup stored by the CommonStates callback.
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
		/// <summary>
		/// Holds the state whose storyboard dims ContentBorder to the disabled opacity resource.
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
		/// <summary>
		/// Holds the state with the two-keyframe Visibility animation that hides MultiSelectSquare
		/// after 0.333 seconds.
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
		/// <summary>
		/// Holds the state that makes both placeholder elements visible.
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
		/// Holds the state named as the destination of ReorderHintStates' only VisualTransition.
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
		/// <summary>
		/// Holds the destination of DragStates' 0.2-second generated transition.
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
		/// <summary>
		/// Holds the state that shows the drag overlay and dims ContentBorder in a single
		/// storyboard.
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
		/// The subjects are created by field initializers when the class is instantiated, before
		/// Build runs. No field is reassigned afterwards, so every SetTarget call receives a
		/// non-null subject object, even if its ElementInstance has not been set yet.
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
		/// Used by the ContentBorder property and as the target object for the Disabled, Dragging
		/// and MultipleDraggingPrimary Opacity animations.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects from here on belong to visual states and groups, and Build fills them
		/// through the state and group properties.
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
		/// This is the last of 43 subjects, one for each name registered in Build. Adding a named
		/// object to the tree takes a field, a property and a registration together.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
