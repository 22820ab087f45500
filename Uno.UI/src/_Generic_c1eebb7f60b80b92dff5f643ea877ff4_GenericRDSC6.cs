/*
 * Builds the visual tree and visual-state machinery for a selectable list item: a root Grid
 * holding a highlight rectangle, a shifted content area, data-placeholder visuals, a multi-select
 * check box and drag overlays. Build creates every element, and each element's handler registers
 * it under its string name in a local NameScope and stores it through a private property into a
 * per-instance ElementNameSubject field. Storyboards in six visual-state groups find their targets
 * both by name and through those same subject fields. The filled NameScope is attached to the root
 * Grid, which Build returns.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using System;
	using _Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions;

	/// <summary>
	/// Holds one ElementNameSubject per named element or state, created when the instance is
	/// constructed, so storyboards can be given a target object while Build is still creating the
	/// elements. Build fills each subject through the matching private property setter. All of this
	/// state belongs to the instance, so a second Build call on the same instance points every
	/// subject at the newer elements, and the older tree's storyboards, which hold the same
	/// subjects, then follow the new ones.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC6
	{
		/// <summary>
		/// Returns the root Grid named ContentBorder, with seven children and six visual-state
		/// groups attached to it. The root's own handler attaches the state groups, so the states
		/// and the child elements they animate all end up in one name scope. The return type is the
		/// platform view type, so callers get the Grid as a view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects every RegisterName call below; it is attached to the root only at the end,
			// so names registered here are not visible through the tree until the final
			// SetNameScope step.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// The outer Grid is given both a Name in its initializer and a RegisterName call in
			// its handler; the two strings, the property assignment and any SetTargetName that
			// points here must be changed together, or name lookups and storyboard targets stop
			// matching.
			var rootGrid = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Children are listed back to front: in a Grid, later children are drawn above
				// earlier ones, so BorderBackground sits behind the content and
				// MultiArrangeOverlayText is drawn on top of everything.
				Name = @"ContentBorder",
				Children = // Count=7
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							// Starts fully transparent and ignores pointer input, so it shows
							// nothing and lets clicks reach the content until a CommonStates
							// storyboard raises its Opacity to 1 and swaps its Fill.
							Name = @"BorderBackground",
							IsHitTestVisible = false,
							Opacity = 0.0,
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler19(c277 =>
						{
							// The name registered here is the string the CommonStates storyboards
							// pass to SetTargetName, so it has to stay identical to the Name set
							// above.
							nameScope.RegisterName(@"BorderBackground", c277);
							// Setting this property writes the Rectangle into
							// _BorderBackgroundSubject, which is the object the PointerOver,
							// Pressed and selected storyboards pass to Storyboard.SetTarget.
							BorderBackground = c277;
							// The `as Brush` cast turns a resource of any other type into null,
							// leaving the rectangle without a fill rather than throwing; the same
							// pattern is used for every brush and font family read from
							// GlobalStaticResources below.
							c277.Fill = GlobalStaticResources.SystemControlHighlightListAccentLowBrush as global::Windows.UI.Xaml.Media.Brush;
							// Marks this rectangle as the element that draws the control's focus
							// visual, instead of the root Grid.
							global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c277, true);
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
						{
							// Wraps the ContentPresenter so that the MultiSelectEnabled state can
							// move the whole content area: it animates this Grid's Margin and the
							// ContentPresenterTranslateTransform attached to it.
							Name = @"ContentPresenterGrid",
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
							Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0),
							RenderTransform = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
								{
								},
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler20(c279 =>
								{
									// The transform starts at X = 0; only the MultiSelectStates
									// storyboards change X, through
									// _ContentPresenterTranslateTransformSubject, to slide the
									// content sideways when the check box appears or disappears.
									nameScope.RegisterName(@"ContentPresenterTranslateTransform", c279);
									ContentPresenterTranslateTransform = c279;
								})),
							Children = // Count=1
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										// Shows the item's content; it is also the target of the
										// Foreground animations in the pointer-over, pressed and
										// selected states, which is why it is registered by name
										// and stored in a subject.
										Name = @"ContentPresenter",
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler2(c280 =>
									{
										nameScope.RegisterName(@"ContentPresenter", c280);
										ContentPresenter = c280;
										// Each of these bindings reads a property of the control
										// that applies this template (RelativeSource
										// TemplatedParent), so content, templates, transitions and
										// alignment follow that control rather than being fixed
										// here.
										c280.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										c280.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										c280.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										c280.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										// Maps the control's HorizontalContentAlignment and
										// VerticalContentAlignment onto the presenter's own
										// alignment, so the content is positioned inside the item
										// and the item itself is not.
										c280.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										c280.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										// The control's Padding becomes the presenter's Margin; a
										// Padding of 12,0,12,0, for example, leaves 12 units of
										// space on each side of the content inside
										// ContentPresenterGrid.
										c280.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									}))
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(c281 =>
						{
							// Registered and stored so the MultiSelectEnabled storyboard can set
							// this Grid's Margin to 32,0,0,0 through _ContentPresenterGridSubject.
							nameScope.RegisterName(@"ContentPresenterGrid", c281);
							ContentPresenterGrid = c281;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// A hidden text line used during data placeholder display: Opacity 0,
							// no Foreground and no hit testing, so even when the DataPlaceholder
							// state sets it Visible it draws nothing but still takes up layout
							// space.
							Name = @"PlaceholderTextBlock",
							Opacity = 0.0,
							Text = @"Xg",
							Foreground = null,
							IsHitTestVisible = false,
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler15(c282 =>
						{
							// Registered under the name the DataPlaceholder storyboard uses for
							// its Visibility change.
							nameScope.RegisterName(@"PlaceholderTextBlock", c282);
							PlaceholderTextBlock = c282;
							// Uses the same Padding-to-Margin binding as the ContentPresenter, so
							// the placeholder text takes the same position as real content would.
							c282.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Raw leaves this element out of the control and content views of the
							// automation tree, so screen readers do not announce the invisible
							// placeholder text.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c282, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							// Collapsed by default, so it takes no space and draws nothing until
							// the DataPlaceholder state sets its Visibility to Visible.
							Name = @"PlaceholderRect",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler19(c283 =>
						{
							nameScope.RegisterName(@"PlaceholderRect", c283);
							PlaceholderRect = c283;
							// Fill comes from a resource looked up while Build runs; if the
							// resource is missing or not a Brush, the rectangle has no fill even
							// when shown.
							c283.Fill = GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush as global::Windows.UI.Xaml.Media.Brush;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							// A transparent, hit-test-invisible layer shown only in the
							// MultipleDraggingPrimary state, where its Opacity is animated to 1
							// behind MultiArrangeOverlayText.
							Name = @"MultiArrangeOverlayBackground",
							IsHitTestVisible = false,
							Opacity = 0.0,
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler19(c285 =>
						{
							nameScope.RegisterName(@"MultiArrangeOverlayBackground", c285);
							MultiArrangeOverlayBackground = c285;
							// The drag background brush is read once here; changing the resource
							// later does not change this rectangle's Fill.
							c285.Fill = GlobalStaticResources.ListViewItemDragBackgroundThemeBrush as global::Windows.UI.Xaml.Media.Brush;
							// Sets the Grid.ColumnSpan attached property to 2, which the parent
							// Grid reads when laying it out.
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c285, 2);
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
						{
							// The multi-select check box: a 20 by 20 Border with a 2-unit outline,
							// 12 units from the left edge and vertically centred, collapsed until
							// MultiSelectEnabled makes it visible.
							Name = @"MultiSelectSquare",
							BorderThickness = new global::Windows.UI.Xaml.Thickness(2),
							Width = 20.0,
							Height = 20.0,
							Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry()
								{
									// The clip rectangle matches the Border's 20 by 20 size, so
									// anything drawn outside the square, such as an oversized
									// glyph, is cut off.
									Rect = (Windows.Foundation.Rect) "0,0,20,20",
								},
							RenderTransform = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
								{
								},
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler20(c288 =>
								{
									// This TranslateTransform moves the check box only; the
									// MultiSelectStates storyboards animate its X between -32 and
									// 0 so the square slides in from the left or out to it.
									nameScope.RegisterName(@"MultiSelectCheckBoxTransform", c288);
									MultiSelectCheckBoxTransform = c288;
								})),
							Child = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
								{
									// The check mark glyph, inside the square; it starts both
									// Collapsed and at Opacity 0, so it is shown only when
									// MultiSelectEnabled makes it Visible and a selected state
									// raises its Opacity to 1.
									Name = @"MultiSelectCheck",
									Glyph = "\uE081",
									FontSize = 16.0,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									Opacity = 0.0,
								},
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler22(c289 =>
								{
									nameScope.RegisterName(@"MultiSelectCheck", c289);
									MultiSelectCheck = c289;
									// The glyph's font family and colour come from resources; a
									// missing or wrong-typed resource gives null here through the
									// `as` cast.
									c289.FontFamily = GlobalStaticResources.SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily;
									c289.Foreground = GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush as global::Windows.UI.Xaml.Media.Brush;
								})),
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10(c292 =>
						{
							nameScope.RegisterName(@"MultiSelectSquare", c292);
							MultiSelectSquare = c292;
							// The square's outline uses the same brush as the check mark's
							// foreground.
							c292.BorderBrush = GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush as global::Windows.UI.Xaml.Media.Brush;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// Text shown over the item during a multi-item drag; it wraps and
							// trims with an ellipsis at a word boundary, starts at Opacity 0 and
							// ignores pointer input.
							Name = @"MultiArrangeOverlayText",
							FontSize = 26.667,
							IsHitTestVisible = false,
							Opacity = 0.0,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
							TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
							Margin = new global::Windows.UI.Xaml.Thickness(18, 9, 0, 0),
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler15(c294 =>
						{
							nameScope.RegisterName(@"MultiArrangeOverlayText", c294);
							MultiArrangeOverlayText = c294;
							// Binds to the nested path TemplateSettings.DragItemsCount on the
							// templated parent, so the overlay shows however many items that
							// control reports as being dragged.
							c294.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DragItemsCount" });
							c294.Foreground = GlobalStaticResources.ListViewItemDragForegroundThemeBrush as global::Windows.UI.Xaml.Media.Brush;
							c294.FontFamily = GlobalStaticResources.ContentControlThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily;
							// Like the placeholder text, this overlay is marked Raw so automation
							// clients reading the control and content views skip it.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c294, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c294, 2);
						}))
				},
			},
			new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(c297 =>
			{
				// The root's handler also attaches all visual-state groups, so the states and the
				// elements they animate share this one NameScope.
				nameScope.RegisterName(@"ContentBorder", c297);
				ContentBorder = c297;
				// Background, BorderBrush and BorderThickness of the root follow the templated
				// parent, so setting them on the control styles the whole item.
				c297.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c297.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c297.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = (RelativeSource)new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Assigns the root Grid to a local, which is then passed as the owner of the
				// visual-state groups below.
				global::Windows.UI.Xaml.Controls.Grid @__owner__ = c297;
				// The groups are independent: each one holds one current state, so an item can be
				// PointerOverSelected, MultiSelectEnabled and Dragging at the same time, each
				// group animating its own properties.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__owner__, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Pointer and selection states; every storyboard here uses zero-length
							// durations and zero-time key frames, so each change applies
							// immediately with no visible animation.
							Name = @"CommonStates",
							States = // Count=6
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Normal has an empty storyboard: entering it stops the
										// other CommonStates storyboards, so BorderBackground's
										// Opacity and Fill and the ContentPresenter's Foreground
										// return to their base values.
										Name = @"Normal",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c298 =>
									{
										nameScope.RegisterName(@"Normal", c298);
										Normal = c298;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// PointerOver shows BorderBackground by raising its
										// Opacity to 1, fills it with the list-low highlight brush
										// and sets the content foreground.
										Name = @"PointerOver",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// A Duration of 0 ticks makes this animation jump
															// straight to its To value of 1.0 when the state
															// begins.
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c299 =>
														{
															// Each animation is given both a target name and a
															// target object; the subject passed to SetTarget is
															// filled when the BorderBackground handler runs, so
															// it points at the same Rectangle the name resolves
															// to.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c299, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c299, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c299, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// A discrete key frame at time 0 sets the value at
																		// once and holds it for as long as the state is
																		// active.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c300 =>
																	{
																		// Unlike the element's initial Fill, this value is
																		// not cast to Brush; the resource object is stored
																		// as is and applied to the Fill property when the
																		// animation runs.
																		c300.Value = GlobalStaticResources.SystemControlHighlightListLowBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c302 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c302, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c302, _BorderBackgroundSubject);
															// Fill is swapped here because the rectangle's
															// default Fill is the accent brush used for
															// selection; the hover state replaces it with a
															// different brush.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c302, @"Fill");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c303 =>
																	{
																		c303.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c305 =>
														{
															// The third animation of each interactive state sets
															// the ContentPresenter's Foreground, which is used
															// by content that inherits it from the presenter.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c305, @"ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c305, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c305, @"Foreground");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c306 =>
									{
										nameScope.RegisterName(@"PointerOver", c306);
										PointerOver = c306;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Pressed changes the same three properties as
										// PointerOver, with a medium highlight brush for the
										// background, so pressing over an item replaces the hover
										// look immediately.
										Name = @"Pressed",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c307 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c307, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c307, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c307, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c308 =>
																	{
																		// The Pressed background uses a medium-strength
																		// highlight brush; the content foreground below uses
																		// the same resource in all five interactive states.
																		c308.Value = GlobalStaticResources.SystemControlHighlightListMediumBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c310 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c310, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c310, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c310, @"Fill");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c311 =>
																	{
																		c311.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c313 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c313, @"ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c313, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c313, @"Foreground");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c314 =>
									{
										nameScope.RegisterName(@"Pressed", c314);
										Pressed = c314;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Selected adds a fourth animation compared with the
										// unselected states: it raises the check mark's Opacity to
										// 1, so the check shows only when the square is also
										// visible in multi-select mode.
										Name = @"Selected",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c315 =>
														{
															// Targets the FontIcon by name and through
															// _MultiSelectCheckSubject; Opacity alone does not
															// make the check appear, because its Visibility is
															// controlled separately by MultiSelectStates.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c315, @"MultiSelectCheck");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c315, _MultiSelectCheckSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c315, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c316 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c316, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c316, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c316, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c317 =>
																	{
																		// A selected item's background uses the accent-low
																		// brush, the same one set as the rectangle's initial
																		// Fill.
																		c317.Value = GlobalStaticResources.SystemControlHighlightListAccentLowBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c319 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c319, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c319, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c319, @"Fill");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c320 =>
																	{
																		c320.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c322 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c322, @"ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c322, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c322, @"Foreground");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c323 =>
									{
										nameScope.RegisterName(@"Selected", c323);
										Selected = c323;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// PointerOverSelected repeats the Selected animations with
										// the accent-medium brush, so hovering over a selected
										// item keeps the check and only changes the background
										// shade.
										Name = @"PointerOverSelected",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c324 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c324, @"MultiSelectCheck");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c324, _MultiSelectCheckSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c324, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c325 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c325, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c325, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c325, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c326 =>
																	{
																		// Accent-medium brush: one step stronger than
																		// Selected's accent-low and one step weaker than
																		// PressedSelected's accent-high.
																		c326.Value = GlobalStaticResources.SystemControlHighlightListAccentMediumBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c328 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c328, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c328, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c328, @"Fill");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c329 =>
																	{
																		c329.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c331 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c331, @"ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c331, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c331, @"Foreground");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c332 =>
									{
										nameScope.RegisterName(@"PointerOverSelected", c332);
										PointerOverSelected = c332;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// PressedSelected uses the strongest accent brush; the
										// check mark opacity and content foreground are the same
										// as in the other selected states.
										Name = @"PressedSelected",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c333 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c333, @"MultiSelectCheck");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c333, _MultiSelectCheckSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c333, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c334 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c334, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c334, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c334, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c335 =>
																	{
																		// Accent-high brush for a pressed selected item; if
																		// the resource is missing, the animated Fill value
																		// is null.
																		c335.Value = GlobalStaticResources.SystemControlHighlightListAccentHighBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c337 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c337, @"BorderBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c337, _BorderBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c337, @"Fill");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	},
																	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(c338 =>
																	{
																		c338.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
																	})),
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c340 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c340, @"ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c340, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c340, @"Foreground");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c341 =>
									{
										nameScope.RegisterName(@"PressedSelected", c341);
										PressedSelected = c341;
									})),
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(c342 =>
						{
							nameScope.RegisterName(@"CommonStates", c342);
							CommonStates = c342;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Enabled has no storyboard, so entering it stops the Disabled
							// animation and the root's Opacity returns to its base value.
							Name = @"DisabledStates",
							States = // Count=2
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// A state with no storyboard; it exists so the state group
										// can be moved back out of Disabled by name.
										Name = @"Enabled",
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c343 =>
									{
										nameScope.RegisterName(@"Enabled", c343);
										Enabled = c343;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Disabled dims the whole item by animating the root
										// Grid's Opacity, which also affects every child.
										Name = @"Disabled",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// No To value in the initializer: it is assigned in
															// the handler below from a theme resource.
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c344 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c344, @"ContentBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c344, _ContentBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c344, @"Opacity");
															// `as double?` gives null for anything that is not a
															// boxed double, including a boxed int or a string,
															// and `?? 0d` then makes the target opacity 0, so a
															// wrong-typed resource makes a disabled item fully
															// transparent.
															c344.To = (GlobalStaticResources.ListViewItemDisabledThemeOpacity as double?) ?? 0d;
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c346 =>
									{
										nameScope.RegisterName(@"Disabled", c346);
										Disabled = c346;
									})),
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(c347 =>
						{
							nameScope.RegisterName(@"DisabledStates", c347);
							DisabledStates = c347;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Shows or hides the multi-select check box with a slide of 32 units,
							// moving the content by the same amount so it makes room for the
							// square.
							Name = @"MultiSelectStates",
							States = // Count=2
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Leaving multi-select: the check box slides from X = 0 to
										// -32 while the content slides from 32 to 0 over 333 ms
										// (3,330,000 ticks of 100 ns), and the square is collapsed
										// only once the slide ends.
										Name = @"MultiSelectDisabled",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																	{
																		// An EasingDoubleKeyFrame with no easing function
																		// set, used only to fix the starting value at time
																		// 0.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = 0.0,
																	},
																new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
																	{
																		// The spline frame interpolates from 0 to -32 over
																		// 333 ms; with control points 0.1,0.9 and 0.2,1 the
																		// curve rises steeply at first, so most of the
																		// movement happens early and the end is gradual.
																		KeyTime = global::System.TimeSpan.FromTicks(3330000),
																		Value = -32.0,
																		KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler25(c350 =>
														{
															// Moves the check box's own transform, stored in
															// _MultiSelectCheckBoxTransformSubject, and not the
															// Border itself, so layout does not change during
															// the slide.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c350, @"MultiSelectCheckBoxTransform");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c350, _MultiSelectCheckBoxTransformSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c350, @"X");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																	{
																		// The content starts 32 units to the right. Once
																		// this state replaces MultiSelectEnabled, the Margin
																		// of 32 set there is no longer applied and returns
																		// to 0, so a +32 offset keeps the content where it
																		// was (0 + 32) before it slides back to 0.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = 32.0,
																	},
																new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(3330000),
																		Value = 0.0,
																		KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler25(c353 =>
														{
															// Targets the transform on ContentPresenterGrid, so
															// the whole content area, padding included, slides
															// together.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c353, @"ContentPresenterTranslateTransform");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c353, _ContentPresenterTranslateTransformSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c353, @"X");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The square is made Visible at the start so it can
																		// be seen sliding out, even when this state is
																		// entered from a state where it was collapsed.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = @"Visible",
																	},
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// At 333 ms, the same moment the slide ends, the
																		// square is collapsed and no longer takes part in
																		// layout or hit testing.
																		KeyTime = global::System.TimeSpan.FromTicks(3330000),
																		Value = @"Collapsed",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c356 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c356, @"MultiSelectSquare");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c356, _MultiSelectSquareSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c356, @"Visibility");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c357 =>
									{
										nameScope.RegisterName(@"MultiSelectDisabled", c357);
										MultiSelectDisabled = c357;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Entering multi-select: the check box and content both
										// slide from -32 to 0, and the square, the check mark and
										// a 32-unit left margin on the content are applied
										// immediately.
										Name = @"MultiSelectEnabled",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																	{
																		// The check box starts 32 units to the left of its
																		// 12-unit margin position and eases to 0 over the
																		// same 333 ms spline used by MultiSelectDisabled.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = -32.0,
																	},
																new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(3330000),
																		Value = 0.0,
																		KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler25(c360 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c360, @"MultiSelectCheckBoxTransform");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c360, _MultiSelectCheckBoxTransformSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c360, @"X");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																	{
																		// Combined with the Margin of 32,0,0,0 set at time 0
																		// below, the content's visible position starts at 32
																		// - 32 = 0, where it already was, and eases to 32,
																		// so it glides right instead of jumping.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = -32.0,
																	},
																new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(3330000),
																		Value = 0.0,
																		KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler25(c363 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c363, @"ContentPresenterTranslateTransform");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c363, _ContentPresenterTranslateTransformSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c363, @"X");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// Only one key frame at time 0, so the square
																		// becomes Visible at once and stays Visible while
																		// the state is active.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = @"Visible",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c365 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c365, @"MultiSelectSquare");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c365, _MultiSelectSquareSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c365, @"Visibility");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// Makes the check mark Visible; it stays invisible
																		// until a selected state raises its Opacity from 0
																		// to 1.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = @"Visible",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c367 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c367, @"MultiSelectCheck");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c367, _MultiSelectCheckSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c367, @"Visibility");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The Margin is given as a string; it means left 32,
																		// top 0, right 0, bottom 0, making room for the
																		// 20-unit square plus its 12-unit left margin.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = @"32,0,0,0",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c369 =>
														{
															// Targets the wrapping Grid and not the
															// ContentPresenter, whose own Margin is already
															// bound to the control's Padding and would be
															// overwritten by this animation.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c369, @"ContentPresenterGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c369, _ContentPresenterGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c369, @"Margin");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c370 =>
									{
										nameScope.RegisterName(@"MultiSelectEnabled", c370);
										MultiSelectEnabled = c370;
									})),
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(c371 =>
						{
							nameScope.RegisterName(@"MultiSelectStates", c371);
							MultiSelectStates = c371;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Switches the item between real content and placeholder visuals.
							Name = @"DataVirtualizationStates",
							States = // Count=2
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// No storyboard: entering this state stops the
										// DataPlaceholder animations, so PlaceholderRect goes back
										// to Collapsed.
										Name = @"DataAvailable",
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c372 =>
									{
										nameScope.RegisterName(@"DataAvailable", c372);
										DataAvailable = c372;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// DataPlaceholder makes both placeholder elements Visible;
										// the rectangle then draws its background brush, while the
										// text block stays invisible because of its Opacity of 0
										// and null Foreground.
										Name = @"DataPlaceholder",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The text block has no Visibility of its own set,
																		// so this frame leaves it Visible; it keeps the
																		// placeholder's layout the same as the text line it
																		// stands in for.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = @"Visible",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c374 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c374, @"PlaceholderTextBlock");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c374, _PlaceholderTextBlockSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c374, @"Visibility");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = @"Visible",
																	},
															},
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(c376 =>
														{
															// Shows the placeholder rectangle, which otherwise
															// stays collapsed because of its initial Visibility.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c376, @"PlaceholderRect");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c376, _PlaceholderRectSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c376, @"Visibility");
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c377 =>
									{
										nameScope.RegisterName(@"DataPlaceholder", c377);
										DataPlaceholder = c377;
									})),
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(c378 =>
						{
							nameScope.RegisterName(@"DataVirtualizationStates", c378);
							DataVirtualizationStates = c378;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Reorder hint states: four of the five states have empty storyboards,
							// so they change nothing on their own.
							Name = @"ReorderHintStates",
							Transitions = 
							{
								new global::Windows.UI.Xaml.VisualTransition()
									{
										// Any move to NoReorderHint uses a generated transition of
										// 200 ms (2,000,000 ticks); since every other state here
										// has an empty storyboard, there is currently nothing for
										// it to animate.
										To = @"NoReorderHint",
										GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
									},
							},
							States = // Count=5
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// The resting state of this group, with no storyboard at
										// all.
										Name = @"NoReorderHint",
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c380 =>
									{
										nameScope.RegisterName(@"NoReorderHint", c380);
										NoReorderHint = c380;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// The four direction hints share this empty storyboard
										// pattern; adding animations inside them is enough to make
										// them visible, since the group already switches to them
										// by name.
										Name = @"BottomReorderHint",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c381 =>
									{
										nameScope.RegisterName(@"BottomReorderHint", c381);
										BottomReorderHint = c381;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"TopReorderHint",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c382 =>
									{
										nameScope.RegisterName(@"TopReorderHint", c382);
										TopReorderHint = c382;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"RightReorderHint",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c383 =>
									{
										nameScope.RegisterName(@"RightReorderHint", c383);
										RightReorderHint = c383;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"LeftReorderHint",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c384 =>
									{
										nameScope.RegisterName(@"LeftReorderHint", c384);
										LeftReorderHint = c384;
									})),
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(c385 =>
						{
							nameScope.RegisterName(@"ReorderHintStates", c385);
							ReorderHintStates = c385;
						})),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Drag-related states; the 200 ms generated transition applies when
							// returning to NotDragging.
							Name = @"DragStates",
							Transitions = 
							{
								new global::Windows.UI.Xaml.VisualTransition()
									{
										// Going back to NotDragging uses a generated 200 ms
										// transition, so the root's opacity, which Dragging and
										// MultipleDraggingPrimary change, eases back to its base
										// value instead of jumping.
										To = @"NotDragging",
										GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
									},
							},
							States = // Count=6
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"NotDragging",
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c387 =>
									{
										nameScope.RegisterName(@"NotDragging", c387);
										NotDragging = c387;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Dragging dims the root Grid to the drag opacity taken
										// from a theme resource.
										Name = @"Dragging",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// The To value is left out here and set in the
															// handler from ListViewItemDragThemeOpacity.
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c388 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c388, @"ContentBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c388, _ContentBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c388, @"Opacity");
															// Same fallback as the Disabled state: a resource
															// that is not a boxed double gives 0, so the dragged
															// item becomes fully transparent.
															c388.To = (GlobalStaticResources.ListViewItemDragThemeOpacity as double?) ?? 0d;
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c390 =>
									{
										nameScope.RegisterName(@"Dragging", c390);
										Dragging = c390;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// DraggingTarget, MultipleDraggingSecondary and
										// DraggedPlaceholder have empty storyboards and change no
										// properties.
										Name = @"DraggingTarget",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c391 =>
									{
										nameScope.RegisterName(@"DraggingTarget", c391);
										DraggingTarget = c391;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// MultipleDraggingPrimary shows the drag overlay and its
										// item count at full opacity while dimming the root Grid;
										// because the overlay is a child of the root, the root's
										// opacity applies to it as well.
										Name = @"MultipleDraggingPrimary",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c392 =>
														{
															// Raises the overlay background from 0 to 1 at once;
															// the overlay has IsHitTestVisible false, so it
															// never takes pointer input.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c392, @"MultiArrangeOverlayBackground");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c392, _MultiArrangeOverlayBackgroundSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c392, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
															To = 1.0,
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c393 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c393, @"MultiArrangeOverlayText");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c393, _MultiArrangeOverlayTextSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c393, @"Opacity");
														})),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// As in Dragging, To is filled from the drag opacity
															// resource in the handler below.
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
														},
														new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(c394 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c394, @"ContentBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c394, _ContentBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c394, @"Opacity");
															// Sets the same root opacity as the single-item
															// Dragging state, with the same fallback to 0 when
															// the resource is not a double.
															c394.To = (GlobalStaticResources.ListViewItemDragThemeOpacity as double?) ?? 0d;
														})),
												},
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c396 =>
									{
										nameScope.RegisterName(@"MultipleDraggingPrimary", c396);
										MultipleDraggingPrimary = c396;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Empty storyboard; it has a name and is stored in a
										// subject only so the group can switch to it.
										Name = @"MultipleDraggingSecondary",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c397 =>
									{
										nameScope.RegisterName(@"MultipleDraggingSecondary", c397);
										MultipleDraggingSecondary = c397;
									})),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// The last drag state, also with an empty storyboard.
										Name = @"DraggedPlaceholder",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
											},
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(c398 =>
									{
										nameScope.RegisterName(@"DraggedPlaceholder", c398);
										DraggedPlaceholder = c398;
									})),
							},
						},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(c399 =>
						{
							nameScope.RegisterName(@"DragStates", c399);
							DragStates = c399;
						})),
				});
			}));

			// The scope is attached only when the tree was built; if the root is null, Build
			// returns null without attaching the scope.
			if (rootGrid != null)
			{
				// Attaching the scope to the root lets name lookups starting anywhere in this
				// tree, including SetTargetName lookups from the storyboards, find the names
				// registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			}

			// The returned Grid carries the NameScope, the seven children and the visual-state
			// groups; every subject field now refers to an element in this tree.
			return rootGrid;
		}

		/// <summary>
		/// Each private property stores into and reads from its ElementNameSubject; the getter uses
		/// an explicit cast, so it throws InvalidCastException if the subject holds an object of
		/// another type.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance; }
			set { _BorderBackgroundSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Stores the content transform that both MultiSelectStates storyboards animate on X.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance; }
			set { _ContentPresenterTranslateTransformSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the presenter whose Foreground the five interactive CommonStates set.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the Grid whose Margin MultiSelectEnabled sets to 32,0,0,0.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance; }
			set { _ContentPresenterGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Set in the PlaceholderTextBlock handler; the DataPlaceholder storyboard reaches the same
		/// TextBlock through _PlaceholderTextBlockSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; }
			set { _PlaceholderTextBlockSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance; }
			set { _PlaceholderRectSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the overlay rectangle made opaque only in MultipleDraggingPrimary.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance; }
			set { _MultiArrangeOverlayBackgroundSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the transform that slides the check box between X = -32 and 0.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance; }
			set { _MultiSelectCheckBoxTransformSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the FontIcon whose Visibility MultiSelectStates controls and whose Opacity the
		/// selected states control.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get { return (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance; }
			set { _MultiSelectCheckSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the square Border that MultiSelectStates shows and collapses.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance; }
			set { _MultiSelectSquareSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the text block showing the dragged-item count.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance; }
			set { _MultiArrangeOverlayTextSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the root Grid, which Disabled, Dragging and MultipleDraggingPrimary dim through
		/// _ContentBorderSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance; }
			set { _ContentBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The VisualState properties store each state in its own subject even though no storyboard
		/// targets a state; they are set at the same time as the matching RegisterName call in
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; }
			set { _PointerOverSelectedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; }
			set { _PressedSelectedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The group properties follow the same pattern, storing each VisualStateGroup as it is
		/// registered.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Enabled and Disabled are stored only from their registration handlers; nothing else in
		/// this class reads them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set { _EnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set { _DisabledStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The two MultiSelectStates, stored when Build registers them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance; }
			set { _MultiSelectDisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance; }
			set { _MultiSelectEnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance; }
			set { _MultiSelectStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The DataVirtualizationStates pair, stored when Build registers them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance; }
			set { _DataAvailableSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance; }
			set { _DataPlaceholderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance; }
			set { _DataVirtualizationStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The five ReorderHintStates, stored as they are registered; all but NoReorderHint have
		/// empty storyboards.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance; }
			set { _NoReorderHintSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get { return (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance; }
			set { _BottomReorderHintSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get { return (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance; }
			set { _TopReorderHintSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get { return (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance; }
			set { _RightReorderHintSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get { return (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance; }
			set { _LeftReorderHintSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance; }
			set { _ReorderHintStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The six DragStates, stored as they are registered in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance; }
			set { _NotDraggingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance; }
			set { _DraggingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance; }
			set { _DraggingTargetSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance; }
			set { _MultipleDraggingPrimarySubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance; }
			set { _MultipleDraggingSecondarySubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance; }
			set { _DraggedPlaceholderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance; }
			set { _DragStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Each subject is created when the instance is, so SetTarget calls made during Build get a
		/// non-null object even for elements whose handlers have not yet stored an instance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root Grid's subject; the opacity animations in the Disabled, Dragging and
		/// MultipleDraggingPrimary states are bound to this object.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects for visual states and groups begin here; they are filled only through the
		/// private property setters and are not passed to any storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject, for the DragStates group, which its handler fills at the end of the
		/// root Grid's handler.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
