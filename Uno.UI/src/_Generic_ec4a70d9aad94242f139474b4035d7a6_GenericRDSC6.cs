/*
 * Builds the visual tree and visual states for a selectable, draggable list-item template, and
 * returns the root as an Android view. Build nests every element in object initializers. The
 * callback passed with each element registers it in a shared name scope and stores it through a
 * write-only property, which fills that element's holder field. Storyboard animations point at
 * those holder fields rather than at the element objects themselves. Because of that, an animation
 * can be built before its target's holder is filled, provided Build has filled every holder before
 * any state runs. After the groups are attached to the root grid, the name scope is attached to
 * the root and the root is returned.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one set of holder fields per instance, and Build fills them. Animations from every
	/// Build call on the same instance share those holders, so they always reach the elements of
	/// the most recent tree.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC6
	{
		/// <summary>
		/// Returns a new tree on each call. It creates the name scope, builds the root grid with
		/// all of its children, attaches the visual state groups inside the root's callback, then
		/// attaches the name scope and casts the root to an Android view.
		/// </summary>
		public global::Android.Views.View Build ()
		{
			// A single scope is shared by every element in the tree. Every RegisterName call below
			// adds to it, so each name used in this method must be unique within the tree.
			var __nameScope =  new global::Windows.UI.Xaml.NameScope();
			// The root Grid's children have no row or column set on them in this tree, so they
			// overlap in a single cell. Their order gives the z-order: BorderBackground is drawn
			// first and MultiArrangeOverlayText last.
			var __rootInstance = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {

				// Disabled, Dragging and MultipleDraggingPrimary fade this name through
				// _ContentBorderSubject, so renaming the element means updating those target names
				// as well.
				Name = "ContentBorder",

				Children =
				{
					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {

						// Starts fully transparent and ignores hit testing. It shows only when a
						// CommonStates storyboard animates its Opacity to 1 and swaps its Fill, so
						// on its own it never blocks pointer input to the content.
						Name = "BorderBackground",

						IsHitTestVisible = false,

						Opacity = 0,
					}, __that =>
					{
						// Registers the element under its name, then assigns the BorderBackground
						// property, whose setter stores it in _BorderBackgroundSubject. Every
						// other named element and state below uses the same two steps.
						__nameScope.RegisterName("BorderBackground", __that);
						BorderBackground = __that;


					// This is the local Fill. When CommonStates returns to Normal, whose
					// storyboard is empty, the other states' Fill and Opacity animations stop and
					// this brush applies again, at Opacity 0.
					__that.Fill = global::GlobalStaticResources.SystemControlHighlightListAccentLowBrush;

					// Marks this rectangle as the template's focus target through the attached
					// property on Control.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__that, true);

					}),

					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {

						// The zero margin is the resting value. MultiSelectEnabled sets it to
						// 32,0,0,0 to make room for the check square, and it reverts to zero when
						// that state's storyboard stops.
						Name = "ContentPresenterGrid",

						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,

						Margin = new global::Windows.UI.Xaml.Thickness(
					(global::System.Double)0d, 
					(global::System.Double)0d, 
					(global::System.Double)0d, 
					(global::System.Double)0d),

						RenderTransform = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() {

							

						}, __that =>
						{
							// Only the holder is set here; the transform has no Name in its
							// initializer. MultiSelectDisabled and MultiSelectEnabled animate its
							// X, so the content slides while the grid's margin changes.
							__nameScope.RegisterName("ContentPresenterTranslateTransform", __that);
							ContentPresenterTranslateTransform = __that;


					}),

						Children =
						{
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {

								// The foreground of this presenter is overridden by PointerOver,
								// Pressed and every selected state through
								// _ContentPresenterSubject.
								Name = "ContentPresenter",

							}, __that =>
							{
								__nameScope.RegisterName("ContentPresenter", __that);
								ContentPresenter = __that;


						// Each binding reads the named property from the templated parent, so the
						// presenter follows whatever the item control sets: transitions, template,
						// selector and content.
						__that.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						__that.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						__that.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Content itself comes from the templated parent, so this tree stays empty
					// until it is applied as a template to a control that has Content.
					__that.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						__that.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						__that.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						// The control's Padding becomes the presenter's Margin.
						// PlaceholderTextBlock uses the same binding, so the placeholder sits at
						// the same inset as the real content.
						__that.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					}),
						},
					}, __that =>
					{
						// The grid's holder is used by MultiSelectEnabled to change its Margin,
						// which moves the presenter and its translate transform together.
						__nameScope.RegisterName("ContentPresenterGrid", __that);
						ContentPresenterGrid = __that;


				}),

					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {

						// Invisible through Opacity 0 and not hit-testable, yet it is Visible
						// rather than Collapsed. It therefore still takes part in measure and can
						// hold the cell at its text's line height when the content is empty.
						Name = "PlaceholderTextBlock",

						Opacity = 0,

						Text = "Xg",

						Foreground = null,

						IsHitTestVisible = false,
					}, __that =>
					{
						__nameScope.RegisterName("PlaceholderTextBlock", __that);
						PlaceholderTextBlock = __that;


					// Shares the Padding binding with ContentPresenter, so both measure with the
					// same inset in the shared cell.
					__that.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// The Raw view keeps this helper text out of the control and content views of
					// the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					}),

					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {

						// Collapsed by default. DataPlaceholder makes it Visible, and it collapses
						// again when DataAvailable runs and that storyboard stops.
						Name = "PlaceholderRect",

						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					}, __that =>
					{
						__nameScope.RegisterName("PlaceholderRect", __that);
						PlaceholderRect = __that;


					// Its fill is read from GlobalStaticResources at the moment this callback
					// runs, not looked up again later.
					__that.Fill = global::GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;

					}),

					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {

						// Stays at Opacity 0 until MultipleDraggingPrimary fades it to 1 together
						// with MultiArrangeOverlayText.
						Name = "MultiArrangeOverlayBackground",

						IsHitTestVisible = false,

						Opacity = 0,
					}, __that =>
					{
						__nameScope.RegisterName("MultiArrangeOverlayBackground", __that);
						MultiArrangeOverlayBackground = __that;


					__that.Fill = global::GlobalStaticResources.ListViewItemDragBackgroundThemeBrush;

					// Sets Grid.ColumnSpan to 2; MultiArrangeOverlayText gets the same span below.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 2);

					}),

					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {

						// The left margin of 12 plus the width of 20 means the square ends 32
						// pixels from the left edge. That is the same 32 that MultiSelectEnabled
						// gives the content grid as its left margin, and the distance the slide
						// animations move.
						Name = "MultiSelectSquare",

						BorderThickness = new global::Windows.UI.Xaml.Thickness(
					(global::System.Double)2d, 
					(global::System.Double)2d, 
					(global::System.Double)2d, 
					(global::System.Double)2d),

						Width = 20,

						Height = 20,

						Margin = new global::Windows.UI.Xaml.Thickness(
					(global::System.Double)12d, 
					(global::System.Double)0d, 
					(global::System.Double)0d, 
					(global::System.Double)0d),

						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,

						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,

						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

						Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry() {

							// The clip rectangle matches the 20 by 20 size, so anything the child
							// icon draws beyond the border's box is cut off.
							Rect = new global::Windows.Foundation.Rect(0d, 0d, 20d, 20d),

						},

						RenderTransform = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() {

							

						}, __that =>
						{
							// Unnamed in its initializer, like the content transform. The
							// multi-select states animate its X between -32 and 0. At -32 the
							// square's span of 12 to 32 moves to -20 to 0, entirely left of the
							// cell's edge.
							__nameScope.RegisterName("MultiSelectCheckBoxTransform", __that);
							MultiSelectCheckBoxTransform = __that;


					}),

						Child = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {

							// Hidden in two ways, by Collapsed and by Opacity 0.
							// MultiSelectEnabled makes it Visible, and only the Selected,
							// PointerOverSelected and PressedSelected states raise its Opacity to
							// 1, so the mark shows only when both are active.
							Name = "MultiSelectCheck",

							Glyph = "\uE081",

							FontSize = 16,

							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

							Opacity = 0,
						}, __that =>
						{
							__nameScope.RegisterName("MultiSelectCheck", __that);
							MultiSelectCheck = __that;


					// The symbol font family is applied here, along with the foreground below,
					// when the callback runs.
					__that.FontFamily = global::GlobalStaticResources.SymbolThemeFontFamily;

					__that.Foreground = global::GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;

					}),
					}, __that =>
					{
						__nameScope.RegisterName("MultiSelectSquare", __that);
						MultiSelectSquare = __that;


					// The border uses the same brush as the check's foreground, so the outline and
					// the mark match.
					__that.BorderBrush = global::GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;

					}),

					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {

						// Fully transparent and not hit-testable until MultipleDraggingPrimary
						// raises its Opacity. Text wraps and trims at word boundaries within the
						// 18,9 inset.
						Name = "MultiArrangeOverlayText",

						FontSize = 26.667,

						IsHitTestVisible = false,

						Opacity = 0,

						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,

						TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,

						Margin = new global::Windows.UI.Xaml.Thickness(
					(global::System.Double)18d, 
					(global::System.Double)9d, 
					(global::System.Double)0d, 
					(global::System.Double)0d),
					}, __that =>
					{
						__nameScope.RegisterName("MultiArrangeOverlayText", __that);
						MultiArrangeOverlayText = __that;


					// The binding path goes through the templated parent's TemplateSettings to
					// DragItemsCount, so the count updates without code in this class.
					__that.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding(){RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount"});

					__that.Foreground = global::GlobalStaticResources.ListViewItemDragForegroundThemeBrush;

					__that.FontFamily = global::GlobalStaticResources.ContentControlThemeFontFamily;

					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					// Spans two columns, like MultiArrangeOverlayBackground, so the overlay text
					// and its background cover the same area.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 2);

					}),
				},
			}, __that =>
			{
				// The root is registered and stored last, after all of its children's callbacks
				// have run as part of the initializer.
				__nameScope.RegisterName("ContentBorder", __that);
				ContentBorder = __that;


				// Background, BorderBrush and BorderThickness come from the templated parent, so
				// the item control's own brush settings draw on this root grid.
				__that.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						__that.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						__that.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// A typed local reference to the root, used only to attach the visual state groups
				// once the array below is built.
				global::Windows.UI.Xaml.Controls.Grid __owner =__that;

				// Builds six groups: CommonStates, DisabledStates, MultiSelectStates,
				// DataVirtualizationStates, ReorderHintStates and DragStates. A control can hold
				// one state from each group at the same time. When two groups animate the same
				// property, as DisabledStates and DragStates both do with ContentBorder Opacity,
				// the running animations compete for that value.
				var __visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {

							// Pointer and selection visuals. All of its animations have zero
							// duration or use key frames at time zero, so switching between these
							// states is instant.
							Name = "CommonStates",
							States =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// The empty storyboard means entering Normal only stops the previous
							// state's animations. Every animated value then returns to its local
							// value.
							Name = "Normal",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("Normal", __that);
							Normal = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// Shows BorderBackground at full opacity with the low list brush, and
							// switches the content foreground. Each state in this group follows
							// the same three-part pattern.
							Name = "PointerOver",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  // Records both the target's name and its holder. The
										  // holder was created when the instance was constructed,
										  // so it exists here even before BorderBackground has
										  // been stored into it.
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "BorderBackground");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												// A discrete key frame at tick 0 applies its value
												// as soon as the state starts, with no
												// interpolation.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightListLowBrush; }),
										},
									}, __that =>
					{
						// This is the same target setup as SetTargetName and SetTargetProperty
						// above, written as direct SetValue calls on the attached properties.
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"BorderBackground"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Fill"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush; }),
										},
									}, __that =>
					{
						// The Foreground animation targets the ContentPresenter through its
						// holder. Returning to Normal ends it, and the presenter's own foreground
						// applies again.
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenter"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Foreground"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("PointerOver", __that);
							PointerOver = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// Same as PointerOver except for the medium list brush on
							// BorderBackground.
							Name = "Pressed",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "BorderBackground");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightListMediumBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"BorderBackground"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Fill"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenter"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Foreground"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("Pressed", __that);
							Pressed = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// Adds a third animation to the pattern: MultiSelectCheck's Opacity
							// goes to 1. The mark is drawn only if MultiSelectEnabled has also
							// made it Visible.
							Name = "Selected",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  // Opacity alone cannot show the check while it is
										  // Collapsed. Visibility is handled by MultiSelectStates,
										  // independently of this group.
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "MultiSelectCheck");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectCheckSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "BorderBackground");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightListAccentLowBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"BorderBackground"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Fill"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenter"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Foreground"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("Selected", __that);
							Selected = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// The same animations as Selected, with the accent medium brush on
							// BorderBackground.
							Name = "PointerOverSelected",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "MultiSelectCheck");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectCheckSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "BorderBackground");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightListAccentMediumBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"BorderBackground"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Fill"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenter"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Foreground"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("PointerOverSelected", __that);
							PointerOverSelected = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// The strongest step of the three selected variants. The
							// BorderBackground brush rises from accent low (Selected) through
							// medium (PointerOverSelected) to high here.
							Name = "PressedSelected",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "MultiSelectCheck");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectCheckSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "BorderBackground");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												// The accent high brush is read from the resources
												// when this key frame's callback runs.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightListAccentHighBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"BorderBackground"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _BorderBackgroundSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Fill"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}, __that => { __that.Value =  global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush; }),
										},
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenter"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Foreground"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("PressedSelected", __that);
							PressedSelected = __that;


					}),
					},
						}, __that =>
						{
							__nameScope.RegisterName("CommonStates", __that);
							CommonStates = __that;


					}),

						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {

							// Two states. Enabled has no storyboard, so entering it clears
							// Disabled's opacity change.
							Name = "DisabledStates",
							States =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// This assignment is written with this. but follows the same path as
							// the other states, storing into _EnabledSubject.
							Name = "Enabled",
						}, __that =>
						{
							__nameScope.RegisterName("Enabled", __that);
							this.Enabled = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "Disabled",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {

										// The DoubleAnimation is created with no To value. Its
										// target, property and To are set in the callback that
										// follows.
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentBorder"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentBorderSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Opacity"
						);
						// The resource value is cast to double and read when this callback runs.
						// With a zero-tick Duration, the whole root fades to that opacity at once.
						__that.To = (double)global::GlobalStaticResources.ListViewItemDisabledThemeOpacity;
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("Disabled", __that);
							Disabled = __that;


					}),
					},
						}, __that =>
						{
							__nameScope.RegisterName("DisabledStates", __that);
							DisabledStates = __that;


					}),

						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {

							// Slides the check square and the content horizontally over 3,330,000
							// ticks, which is 0.333 seconds since a tick is 100 nanoseconds. Both
							// animations end at the same time.
							Name = "MultiSelectStates",
							States =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// The square moves X from 0 to -32, out of view to the left. The
							// content's transform moves from 32 to 0 while the grid's margin
							// reverts to 0, so the content shifts left by 32 on screen.
							Name = "MultiSelectDisabled",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {

										// The spline key frame uses control points (0.1,0.9) and
										// (0.2,1). It covers most of the distance early and eases
										// into the end value at 0.333 seconds.
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0d},
											new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3330000), Value = -32d, KeySpline = "0.1,0.9,0.2,1" },
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"MultiSelectCheckBoxTransform"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectCheckBoxTransformSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"X"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {

										// Starting the content's X at 32 makes up for the 32-pixel
										// margin that MultiSelectEnabled held. At tick 0 the
										// on-screen position equals the enabled layout, so the
										// content does not jump when the margin drops to 0.
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 32d},
											new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3330000), Value = 0, KeySpline = "0.1,0.9,0.2,1" },
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenterTranslateTransform"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterTranslateTransformSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"X"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										// The square is made Visible at tick 0 so the slide-out
										// can be seen, then Collapsed at 0.333 seconds, when the
										// slide ends.
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "Visible",
											},
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(3330000),
												Value = "Collapsed",
											},
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"MultiSelectSquare"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectSquareSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Visibility"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("MultiSelectDisabled", __that);
							MultiSelectDisabled = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// The reverse of MultiSelectDisabled. The square slides in from -32 to
							// 0, and the content grid's margin becomes 32,0,0,0.
							Name = "MultiSelectEnabled",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {

										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = -32d},
											new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3330000), Value = 0d, KeySpline = "0.1,0.9,0.2,1" },
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"MultiSelectCheckBoxTransform"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectCheckBoxTransformSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"X"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {

										// The content starts at X -32 while the margin is already
										// 32. The net offset at tick 0 is 32 - 32 = 0, so the
										// content begins where it was and slides 32 pixels right
										// by 0.333 seconds.
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = -32d},
											new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3330000), Value = 0, KeySpline = "0.1,0.9,0.2,1" },
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenterTranslateTransform"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterTranslateTransformSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"X"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										// Keeps the square Visible for as long as this state is
										// active; it collapses again only through
										// MultiSelectDisabled's key frames.
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "Visible",
											},
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"MultiSelectSquare"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectSquareSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Visibility"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "Visible",
											},
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"MultiSelectCheck"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiSelectCheckSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Visibility"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										// The margin is given as text, "32,0,0,0", and applied at
										// tick 0, while the transform animation above hides the
										// jump.
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "32,0,0,0",
											},
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentPresenterGrid"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterGridSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Margin"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("MultiSelectEnabled", __that);
							MultiSelectEnabled = __that;


					}),
					},
						}, __that =>
						{
							__nameScope.RegisterName("MultiSelectStates", __that);
							MultiSelectStates = __that;


					}),

						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {

							// DataPlaceholder shows the placeholder visuals, and DataAvailable,
							// which has no storyboard, removes them.
							Name = "DataVirtualizationStates",
							States =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "DataAvailable",
						}, __that =>
						{
							__nameScope.RegisterName("DataAvailable", __that);
							DataAvailable = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// Sets PlaceholderTextBlock and PlaceholderRect to Visible at tick 0.
							// PlaceholderTextBlock still has Opacity 0, so in this tree only the
							// rectangle's fill actually appears.
							Name = "DataPlaceholder",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "Visible",
											},
										}
									}, __that =>
					{
						// The key frame value is the text "Visible" and not the enum value, and it
						// is applied to the Visibility property through the holder.
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"PlaceholderTextBlock"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PlaceholderTextBlockSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Visibility"
						);
					}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {

										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "Visible",
											},
										}
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"PlaceholderRect"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PlaceholderRectSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Visibility"
						);
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("DataPlaceholder", __that);
							DataPlaceholder = __that;


					}),
					},
						}, __that =>
						{
							__nameScope.RegisterName("DataVirtualizationStates", __that);
							DataVirtualizationStates = __that;


					}),

						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {

							// All four directional hint states have empty storyboards, and
							// NoReorderHint has none, so entering any of them changes nothing in
							// this tree.
							Name = "ReorderHintStates",
							Transitions = 
					{
								new global::Windows.UI.Xaml.VisualTransition() {

									// Asks for a 2,000,000-tick generated transition, which is 0.2
									// seconds, whenever the group moves into NoReorderHint.
									To = "NoReorderHint",

									GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
								},
					},
							States =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "NoReorderHint",
						}, __that =>
						{
							__nameScope.RegisterName("NoReorderHint", __that);
							NoReorderHint = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// The Bottom, Top, Right and Left hint states are registered and
							// stored like the others, but their storyboards have no children.
							Name = "BottomReorderHint",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("BottomReorderHint", __that);
							BottomReorderHint = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "TopReorderHint",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("TopReorderHint", __that);
							TopReorderHint = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "RightReorderHint",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("RightReorderHint", __that);
							RightReorderHint = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "LeftReorderHint",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("LeftReorderHint", __that);
							LeftReorderHint = __that;


					}),
					},
						}, __that =>
						{
							__nameScope.RegisterName("ReorderHintStates", __that);
							ReorderHintStates = __that;


					}),

						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {

							// Dragging fades the root, and MultipleDraggingPrimary also shows the
							// count overlay. NotDragging, which has no storyboard, restores both.
							Name = "DragStates",
							Transitions = 
					{
								new global::Windows.UI.Xaml.VisualTransition() {

									// The same 0.2-second generated transition into NotDragging,
									// so values animated by the dragging states can ease back
									// instead of snapping.
									To = "NotDragging",

									GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
								},
					},
							States =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "NotDragging",
						}, __that =>
						{
							__nameScope.RegisterName("NotDragging", __that);
							NotDragging = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// Changes a single property: ContentBorder Opacity, to the drag
							// opacity resource.
							Name = "Dragging",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {

										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentBorder"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentBorderSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Opacity"
						);
						// The drag opacity resource is cast and read when this callback runs, just
						// as the disabled opacity is in Disabled.
						__that.To = (double)global::GlobalStaticResources.ListViewItemDragThemeOpacity;
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("Dragging", __that);
							Dragging = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "DraggingTarget",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("DraggingTarget", __that);
							DraggingTarget = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// Does what Dragging does to ContentBorder, and also shows
							// MultiArrangeOverlayBackground and MultiArrangeOverlayText by setting
							// their Opacity to 1.
							Name = "MultipleDraggingPrimary",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

								Children =
								{

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "MultiArrangeOverlayBackground");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiArrangeOverlayBackgroundSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d}, __that =>
									{
										  // The overlay text shows TemplateSettings.DragItemsCount
										  // through its binding, so this animation only has to
										  // make it visible.
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "MultiArrangeOverlayText");
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _MultiArrangeOverlayTextSubject);
										  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
									}),

									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {

										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
									}, __that =>
					{
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty,
							"ContentBorder"
						);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentBorderSubject);
						__that.SetValue(
							global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty,
							"Opacity"
						);
						__that.To = (double)global::GlobalStaticResources.ListViewItemDragThemeOpacity;
					}),
								},
							},
						}, __that =>
						{
							__nameScope.RegisterName("MultipleDraggingPrimary", __that);
							MultipleDraggingPrimary = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							// DraggingTarget, MultipleDraggingSecondary and DraggedPlaceholder
							// have empty storyboards, so entering them only stops the other drag
							// animations.
							Name = "MultipleDraggingSecondary",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("MultipleDraggingSecondary", __that);
							MultipleDraggingSecondary = __that;


					}),
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {

							Name = "DraggedPlaceholder",

							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {

							},
						}, __that =>
						{
							__nameScope.RegisterName("DraggedPlaceholder", __that);
							DraggedPlaceholder = __that;


					}),
					},
						}, __that =>
						{
							__nameScope.RegisterName("DragStates", __that);
							DragStates = __that;


					}),
					};

				// Attaches all six groups to the root grid at once, after every state and every
				// holder reference inside them has been built.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner ,__visualStateGroups);
			});

			


			// The root is kept in two locals, and the null check below guards the name-scope
			// attachment.
			var __view =__rootInstance;


			var rootDO = __view;
			// The name scope is attached only when the root is non-null. Names registered above
			// can then be resolved from the root.
			if(rootDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
			}
			// The cast to an Android view succeeds only if the root Grid is an Android.Views.View
			// at run time.
			return (global::Android.Views.View) __view;
		}

		/// <summary>
		/// Write-only properties, one per named element, state and group. Each setter stores the
		/// value in its holder field and nothing else. Build's callbacks are the only code shown
		/// that assigns them.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			set
			{
				_BorderBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled from the content grid's unnamed transform. MultiSelectDisabled and
		/// MultiSelectEnabled animate its X through this holder.
		/// </summary>
		global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Foreground animations in PointerOver, Pressed, Selected,
		/// PointerOverSelected and PressedSelected.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of MultiSelectEnabled's Margin key frame, which sets the left margin to 32 while
		/// that state is active.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// DataPlaceholder sets this element's Visibility through the holder.
		/// </summary>
		global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The second target of DataPlaceholder, made Visible together with PlaceholderTextBlock.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// MultipleDraggingPrimary animates this rectangle's Opacity to 1 through the holder.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The square's X transform, animated between -32 and 0 by both multi-select states.
		/// </summary>
		global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			set
			{
				_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its Opacity is raised by the selected states and its Visibility set by
		/// MultiSelectEnabled, both through this holder.
		/// </summary>
		global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its Visibility is keyed by both multi-select states. MultiSelectDisabled collapses it
		/// only after the 0.333-second slide.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// MultipleDraggingPrimary animates this text's Opacity through the holder.
		/// </summary>
		global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The root grid's holder. Disabled, Dragging and MultipleDraggingPrimary animate its
		/// Opacity.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group setters work like the element setters: each fills its own holder,
		/// assigned right after the matching RegisterName call in Build.
		/// </summary>
		global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Selected
		{
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState PressedSelected
		{
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group holders are filled in each group's callback, which comes after its states'
		/// callbacks in the initializer.
		/// </summary>
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Enabled
		{
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState DataAvailable
		{
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState NotDragging
		{
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Dragging
		{
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each holder is created when the instance is constructed, before Build runs. This lets
		/// the Storyboard.SetTarget calls in Build take the holder even though its element is
		/// stored only when that element's callback runs.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root's holder is filled last in Build, in the root grid's callback, but the Disabled
		/// and drag animations built inside that callback already reference it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
