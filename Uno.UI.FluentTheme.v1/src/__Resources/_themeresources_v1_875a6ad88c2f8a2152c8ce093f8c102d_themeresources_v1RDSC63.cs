/*
 * Builds a list-item visual tree and returns its root. The tree has a clipped checkbox square, a
 * content presenter bound to its templated parent, placeholder visuals, and a corner check mark,
 * and the root carries five visual state groups that animate those parts. Each element is created
 * inside nested object initializers. Its XamlApply callback then registers it in one shared name
 * scope and stores it on the owner instance. That callback also applies theme resources and calls
 * CreationComplete. A Loading handler later refreshes the theme-resource values of the fourteen
 * objects kept in the component holders. Storyboards find their targets through per-element
 * subject fields, which Build fills as it goes.
 */
using System;
using WinUI = Microsoft.UI.Xaml;
using WinUIControls = Microsoft.UI.Xaml.Controls;
using Uno;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// The private fields and properties below are written while Build runs. After a call they
	/// describe the tree that call returned, and the storyboards and the Loading handler read them
	/// back through the captured owner reference.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC63
	{
		/// <summary>
		/// Returns the root Border of a freshly built tree. The steps are: create a name scope,
		/// build the nested elements, attach the visual state groups in the root's callback, hook
		/// Loading to refresh theme resources, then attach the name scope to the root if it has
		/// none.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(System.Object __ResourceOwner_1551)
		{
			// One scope is used for every RegisterName call in the tree, including visual states
			// and groups. It is also attached to non-visual objects such as transforms, animations
			// and key frames, and finally to the root, so all names resolve within a single scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The lambdas capture owner. Most of them run during Build, but the lazy state
			// builders and the Loading handler run later, and they still read and write this
			// instance's holder and subject fields.
			var owner = this;
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;

			// C# evaluates nested object initializers from the inside out. Every descendant is
			// therefore constructed, and its XamlApply callback has already run, before the root's
			// own callback near the return runs. That inner-first order is what lets the root's
			// visual states find all registered names and filled subjects.
			var rootBorder = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				// IsParsing is set first in every element initializer, and each element's callback
				// ends with CreationComplete. Keep that pairing when adding elements, so no
				// element is left with IsParsing set.
				IsParsing = true,
				Name = @"OuterContainer",
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform()
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(transform =>
					{
						// Transforms are not tree children, so this registration is the only way
						// the name reaches the scope. Assigning owner.ContentScaleTransform writes
						// the element into its subject, so any animation given that subject points
						// at this instance.
						nameScope.RegisterName("ContentScaleTransform", transform);
						owner.ContentScaleTransform = transform;
					}),
				Child = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// The three children share the Grid's single default cell and stack in order:
					// checkbox, content, then selection border on top. A Transparent brush, unlike
					// a null Background, still makes the whole grid area hit-testable.
					IsParsing = true,
					Name = @"ReorderHintContent",
					Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// Anchored top-left, this wrapper receives its margin from a theme
							// resource in its callback, and the CheckboxPressed state aims its
							// pointer-down animation at it. Tilting the wrapper leaves the clipped
							// checkbox's geometry inside unchanged.
							IsParsing = true,
							Name = @"CheckboxTiltContainer",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							Child = new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// The clip matches the 25.5 by 25.5 rectangle below. When the
								// inner container is translated, any part of it pushed outside
								// this square is cut off rather than drawn over the content.
								IsParsing = true,
								Name = @"CheckboxOuterContainer",
								Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry()
								{
									// The rectangle string gives x, y, width and height, here 0,
									// 0, 25.5 and 25.5.
									Rect = "0,0,25.5,25.5"
								},
								Child = new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// The translate transform on this grid is what the
									// MultiSelectStates group moves horizontally. The grid holds
									// the checkbox square and its check glyph in one cell, so both
									// move together.
									IsParsing = true,
									Name = @"CheckboxContainer",
									RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform()
										.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(transform =>
										{
											// The registered name and the subject let
											// ListMultiSelect target this transform. The theme
											// resource sets the resting X offset. With
											// NoMultiSelect, X keeps that resource value, and
											// ListMultiSelect animates it to 0.
											nameScope.RegisterName("CheckboxContainerTranslateTransform", transform);
											owner.CheckboxContainerTranslateTransform = transform;
											ResourceResolverSingleton.Instance.ApplyResource(transform, global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, "ListViewItemContentOffsetX", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											// Holder 0 keeps this transform for the Loading
											// refresh. Because a transform is not part of the
											// element tree, the shared name scope is attached to
											// it explicitly.
											owner._component_0 = transform;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_0, nameScope);
										}),
									Children =
									{
										new global::Microsoft.UI.Xaml.Shapes.Rectangle()
										{
											// The 25.5 size matches the clip above and the 25.5
											// content shift in ListMultiSelect, so the checkbox
											// square and the content offset stay the same width.
											// Change all three together.
											IsParsing = true,
											Name = @"NormalRectangle",
											Height = 25.5,
											Width = 25.5
										}
											.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(rectangle =>
											{
												nameScope.RegisterName("NormalRectangle", rectangle);
												owner.NormalRectangle = rectangle;
												// Fill, stroke and stroke thickness all come from
												// theme resources rather than fixed values. The
												// rectangle is therefore kept in holder 1, so the
												// Loading handler can re-resolve these resources.
												ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxBorderThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
												owner._component_1 = rectangle;
												// CreationComplete closes the IsParsing state that
												// was set in this rectangle's initializer.
												rectangle.CreationComplete();
											}),
										new global::Microsoft.UI.Xaml.Shapes.Path()
										{
											// The glyph starts invisible at Opacity 0, and only
											// Selected and SelectedUnfocused raise it to 1. It
											// ignores hit tests, so clicks reach the elements
											// beneath it. Stretch.Fill scales the geometry's
											// bounds, which span x 0 to 295 and y 18 to 240.
											// Filling 18.5 by 17 gives a horizontal scale of about
											// 0.063 (18.5 ÷ 295) and a vertical scale of about
											// 0.077 (17 ÷ 222). A fixed LeftToRight flow direction
											// stops the glyph mirroring in right-to-left layouts.
											IsParsing = true,
											Name = @"CheckGlyph",
											IsHitTestVisible = false,
											Width = 18.5,
											Height = 17.0,
											Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
											Opacity = 0.0,
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
											Data = @"M0,123 L39,93 L124,164 L256,18 L295,49 L124,240 z",
											StrokeLineJoin = global::Microsoft.UI.Xaml.Media.PenLineJoin.Round,
											StrokeThickness = 2.5,
											FlowDirection = global::Microsoft.UI.Xaml.FlowDirection.LeftToRight
										}
											.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(path =>
											{
												// The subject written here is the one the Selected
												// and SelectedUnfocused opacity animations receive
												// through SetTarget.
												nameScope.RegisterName("CheckGlyph", path);
												owner.CheckGlyph = path;
												// The fill brush comes from a theme resource, and
												// holder 2 lets the Loading handler refresh it.
												ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
												owner._component_2 = path;
												path.CreationComplete();
											})
									}
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(grid =>
									{
										// The grid's callback runs after both child callbacks, so
										// the rectangle and the glyph are complete before the
										// grid's own CreationComplete.
										nameScope.RegisterName("CheckboxContainer", grid);
										owner.CheckboxContainer = grid;
										grid.CreationComplete();
									})
							}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border =>
								{
									nameScope.RegisterName("CheckboxOuterContainer", border);
									owner.CheckboxOuterContainer = border;
									border.CreationComplete();
								})
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border =>
							{
								// The CheckboxPressed storyboard targets this element through its
								// subject.
								nameScope.RegisterName("CheckboxTiltContainer", border);
								owner.CheckboxTiltContainer = border;
								// The margin is a theme-resource Thickness, so the checkbox's
								// position inside the cell depends on the active theme. Holder 3
								// keeps the element for the Loading refresh.
								ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ListPickerFlyoutPresenterMultiselectCheckBoxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								owner._component_3 = border;
								border.CreationComplete();
							}),
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// ContentContainer, then TiltContainer, then ContentBorder form a
							// chain of single-child borders. Pressed and Normal tilt only
							// TiltContainer, and ListMultiSelect shifts only ContentBorder, so the
							// two effects act on different layers.
							IsParsing = true,
							Name = @"ContentContainer",
							Child = new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"TiltContainer",
								Child = new global::Microsoft.UI.Xaml.Controls.Border()
								{
									// ContentBorder carries the templated parent's background and
									// border. The Selected and Highlighted states animate its
									// Background, and its translate transform moves the content
									// sideways in list multi-select.
									IsParsing = true,
									Name = @"ContentBorder",
									RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform()
										.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(transform =>
										{
											// The X value starts at the default 0. ListMultiSelect
											// animates it to 25.5, which is the checkbox width, so
											// the content clears the checkbox that slides in at
											// the left.
											nameScope.RegisterName("ContentBorderTranslateTransform", transform);
											owner.ContentBorderTranslateTransform = transform;
										}),
									Child = new global::Microsoft.UI.Xaml.Controls.Grid()
									{
										// This inner grid has no name and is not registered. Its
										// three children overlap in one cell: the content
										// presenter, the placeholder text, and the placeholder
										// rectangle on top.
										IsParsing = true,
										Children =
										{
											new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
												Name = @"contentPresenter"
											}
												.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(presenter =>
												{
													// Registration, the subject and holder 4 serve three
													// different readers: name lookups, storyboard
													// targets (Disabled, Selected, Highlighted) and the
													// Loading refresh.
													nameScope.RegisterName("contentPresenter", presenter);
													owner.contentPresenter = presenter;
													// These six bindings all read from the templated
													// parent. Padding maps to Margin and the content
													// alignments map to HorizontalAlignment and
													// VerticalAlignment, so the item's padding and
													// alignment settings reach the presenter.
													presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													// The style is applied after the bindings. Under
													// dependency-property precedence, a local binding
													// outranks a style setter, so the style cannot
													// override any of the six bound properties.
													ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FlyoutPickerListViewItemContentPresenterStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
													owner._component_4 = presenter;
													presenter.CreationComplete();
												}),
											new global::Microsoft.UI.Xaml.Controls.TextBlock()
											{
												// The text block ignores hit tests and starts at
												// Opacity 0 with a null Foreground. DataPlaceholder
												// sets only its Visibility, not its opacity.
												IsParsing = true,
												Name = @"PlaceholderTextBlock",
												Opacity = 0.0,
												Text = @"Xg",
												Foreground = null,
												IsHitTestVisible = false
											}
												.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(textBlock =>
												{
													nameScope.RegisterName("PlaceholderTextBlock", textBlock);
													owner.PlaceholderTextBlock = textBlock;
													// Binding Margin to Padding, the same as the
													// presenter, keeps the placeholder text at the same
													// inset as the real content.
													textBlock.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													// The Raw accessibility view keeps this text block
													// out of the control and content views that UI
													// automation clients usually walk.
													global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
													textBlock.CreationComplete();
												}),
											new global::Microsoft.UI.Xaml.Shapes.Rectangle()
											{
												// The rectangle starts Collapsed, so it takes no
												// space and draws nothing until DataPlaceholder sets
												// Visibility to Visible. It then covers the cell
												// above the presenter and the placeholder text.
												IsParsing = true,
												Name = @"PlaceholderRect",
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												IsHitTestVisible = false
											}
												.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(rectangle =>
												{
													nameScope.RegisterName("PlaceholderRect", rectangle);
													owner.PlaceholderRect = rectangle;
													// The fill is a theme brush, refreshed on Loading
													// through holder 5.
													ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "FlyoutBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
													owner._component_5 = rectangle;
													rectangle.CreationComplete();
												})
										}
									}
										.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(grid =>
										{
											// This unnamed grid gets CreationComplete but no name
											// registration, subject or holder, so no storyboard
											// here can target it.
											grid.CreationComplete();
										})
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border =>
									{
										nameScope.RegisterName("ContentBorder", border);
										owner.ContentBorder = border;
										// Background, BorderBrush and BorderThickness come from
										// the templated parent. The Selected and Highlighted
										// storyboards then replace Background with a theme brush,
										// because an active animation outranks a local binding.
										// Leaving those states makes the bound background apply
										// again.
										border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										border.CreationComplete();
									})
							}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border =>
								{
									nameScope.RegisterName("TiltContainer", border);
									owner.TiltContainer = border;
									border.CreationComplete();
								})
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border =>
							{
								nameScope.RegisterName("ContentContainer", border);
								owner.ContentContainer = border;
								border.CreationComplete();
							}),
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// This border is drawn above the content but ignores hit tests, so it
							// never intercepts input. It starts at Opacity 0, and no storyboard
							// here changes that value.
							IsParsing = true,
							Name = @"SelectedBorder",
							IsHitTestVisible = false,
							Opacity = 0.0,
							Child = new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The 34 by 34 grid sits in the top-right corner and starts at
								// Opacity 0. Selected and SelectedUnfocused animate it to 1.
								IsParsing = true,
								Name = @"SelectedCheckMark",
								Opacity = 0.0,
								Height = 34.0,
								Width = 34.0,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
								Children =
								{
									new global::Microsoft.UI.Xaml.Shapes.Path()
									{
										// Stretch.Fill maps the path's 40-unit coordinates onto
										// the 34 by 34 grid. Both axes scale by 34 ÷ 40 = 0.85.
										IsParsing = true,
										Name = @"SelectedEarmark",
										Data = @"M0,0 L40,0 L40,40 z",
										Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill
									}
										.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(path =>
										{
											nameScope.RegisterName("SelectedEarmark", path);
											owner.SelectedEarmark = path;
											// The earmark uses the same theme brush as the
											// SelectedBorder stroke set further down. Holder 6
											// refreshes it on Loading.
											ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemSelectedBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											owner._component_6 = path;
											path.CreationComplete();
										}),
									new global::Microsoft.UI.Xaml.Shapes.Path()
									{
										// The geometry string is the same one CheckGlyph uses, but
										// it fills 17 by 14.5 here. That is a horizontal scale of
										// about 0.058 (17 ÷ 295) and a vertical scale of about
										// 0.065 (14.5 ÷ 222). The margin of 1 on the top and right
										// pulls it slightly in from the corner.
										IsParsing = true,
										Name = @"SelectedGlyph",
										Data = @"M0,123 L39,93 L124,164 L256,18 L295,49 L124,240 z",
										Height = 14.5,
										Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
										Width = 17.0,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
										Margin = new global::Microsoft.UI.Xaml.Thickness(0, 1, 1, 0),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
										FlowDirection = global::Microsoft.UI.Xaml.FlowDirection.LeftToRight
									}
										.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(path =>
										{
											nameScope.RegisterName("SelectedGlyph", path);
											owner.SelectedGlyph = path;
											// The glyph's fill is a theme brush, stored in holder
											// 7 so the Loading handler can refresh it.
											ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemCheckThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											owner._component_7 = path;
											path.CreationComplete();
										})
								}
							}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(grid =>
								{
									nameScope.RegisterName("SelectedCheckMark", grid);
									owner.SelectedCheckMark = grid;
									grid.CreationComplete();
								})
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border =>
							{
								nameScope.RegisterName("SelectedBorder", border);
								owner.SelectedBorder = border;
								// The stroke brush and thickness both come from theme resources.
								// Holder 8 is the only way the Loading handler reaches this
								// border.
								ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ListViewItemSelectedBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "GridViewItemMultiselectBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								owner._component_8 = border;
								border.CreationComplete();
							})
					}
				}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(grid =>
					{
						// The grid's callback runs after all three of its children's callbacks.
						nameScope.RegisterName("ReorderHintContent", grid);
						owner.ReorderHintContent = grid;
						grid.CreationComplete();
					})
			};
			// This callback runs last in the tree. Every named element is already registered and
			// in its subject, so the visual state groups attached here can point at any of them.
			rootInstance = rootBorder
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(container =>
				{
					nameScope.RegisterName("OuterContainer", container);
					owner.OuterContainer = container;
					// Five independent groups are attached here, each with one active state at a
					// time: CommonStates, SelectionStates, DataVirtualizationStates,
					// MultiSelectStates and HighlightStates. A state without a storyboard, when it
					// becomes active, stops the previous state's animations in that group, and the
					// animated properties fall back to their base values.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(container, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("Normal", state);
										owner.Normal = state;
										// SetVisualStateLazy receives a delegate instead of a
										// storyboard, so the Storyboard and its animations are
										// created by that delegate rather than while Build runs.
										// The delegate sets the state's Name again before
										// assigning the Storyboard.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = "Normal";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															// Each animation gets both a target name and the
															// subject object. The subject is the same instance
															// that was filled when TiltContainer was built, so
															// the target is reachable without a name lookup
															// through the tree.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TiltContainer");
															// PointerUpThemeAnimation is the counterpart of the
															// pointer-down tilt used in Pressed.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._TiltContainerSubject);
														})
												}
											};
										});
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("Pressed", state);
										owner.Pressed = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = "Pressed";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TiltContainer");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._TiltContainerSubject);
														})
												}
											};
										});
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// CheckboxPressed applies the same pointer-down tilt as
									// Pressed, but to CheckboxTiltContainer, so only the checkbox
									// area reacts.
									Name = "CheckboxPressed"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("CheckboxPressed", state);
										owner.CheckboxPressed = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = "CheckboxPressed";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckboxTiltContainer");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckboxTiltContainerSubject);
														})
												}
											};
										});
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("Disabled", state);
										owner.Disabled = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = "Disabled";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// A duration of zero ticks makes the animation jump
														// straight to its To value. The To value is a
														// theme-resource opacity applied to
														// contentPresenter, so only the content dims, not
														// the checkbox or the borders.
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "contentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._contentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
															ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
															// Holder 9 is filled only when this lazy builder
															// runs. The same applies to holders 10 to 13 in the
															// Selected and Highlighted builders, so those
															// holders stay empty during Build itself.
															owner._component_9 = animation;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_9, nameScope);
														})
												}
											};
										});
									})
							}
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(group =>
							{
								nameScope.RegisterName("CommonStates", group);
								owner.CommonStates = group;
							}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "SelectionStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Unselected has no storyboard. Switching to it ends the
									// Selected or SelectedUnfocused animations, and the glyph and
									// check mark opacities return to 0.
									Name = "Unselected"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("Unselected", state);
										owner.Unselected = state;
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Selected"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("Selected", state);
										owner.Selected = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											// Selected runs four animations: CheckGlyph opacity to
											// 1, SelectedCheckMark opacity to 1, the presenter's
											// Foreground to one theme brush, and ContentBorder's
											// Background to another.
											state.Name = "Selected";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														To = 1.0
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														To = 1.0
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectedCheckMark");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._SelectedCheckMarkSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																// A single DiscreteObjectKeyFrame at time 0 sets
																// Foreground the moment the state starts. The brush
																// comes from a theme resource, so the key frame is
																// stored in holder 10 and given the name scope.
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
																.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame =>
																{
																	ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
																	owner._component_10 = keyFrame;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_10, nameScope);
																})
														}
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "contentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._contentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														// No Duration is set on this animation, unlike the
														// Foreground animation above. Its only key frame
														// still fires at time 0, so the Background is
														// replaced as soon as the state starts.
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
																.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame =>
																{
																	// The selected background brush comes from a theme
																	// resource. The key frame is stored in holder 11 and
																	// given the shared scope, the same as its Foreground
																	// sibling.
																	ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
																	owner._component_11 = keyFrame;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_11, nameScope);
																})
														}
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentBorderSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
														})
												}
											};
										});
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// SelectedUnfocused shows the same check glyph and check mark
									// as Selected. It leaves the presenter's Foreground and
									// ContentBorder's Background at their bound values.
									Name = "SelectedUnfocused"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("SelectedUnfocused", state);
										owner.SelectedUnfocused = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = "SelectedUnfocused";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														To = 1.0
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														To = 1.0
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectedCheckMark");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._SelectedCheckMarkSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														})
												}
											};
										});
									})
							}
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(group =>
							{
								nameScope.RegisterName("SelectionStates", group);
								owner.SelectionStates = group;
							}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "DataVirtualizationStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "DataAvailable"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										// DataAvailable has no storyboard. Entering it ends
										// DataPlaceholder's animations, so the placeholder
										// rectangle collapses again.
										nameScope.RegisterName("DataAvailable", state);
										owner.DataAvailable = state;
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "DataPlaceholder"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("DataPlaceholder", state);
										owner.DataPlaceholder = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											// DataPlaceholder makes both placeholder visuals
											// Visible. The rectangle drawn over the content
											// becomes visible, while the text block stays at
											// Opacity 0.
											state.Name = "DataPlaceholder";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																// The key frame holds the string "Visible", and the
																// animation applies it to the Visibility property
																// named just below.
																KeyTime = global::System.TimeSpan.FromTicks(0L),
																Value = "Visible"
															}
														}
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._PlaceholderTextBlockSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
																Value = "Visible"
															}
														}
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderRect");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._PlaceholderRectSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														})
												}
											};
										});
									})
							}
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(group =>
							{
								nameScope.RegisterName("DataVirtualizationStates", group);
								owner.DataVirtualizationStates = group;
							}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Two generated transitions link NoMultiSelect and ListMultiSelect in
							// both directions. 1,500,000 ticks of 100 ns each is 150 ms. Over that
							// time the state manager interpolates the changing X values, for
							// example ContentBorder's X from 0 to 25.5 when entering
							// ListMultiSelect.
							Name = "MultiSelectStates",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									From = "ListMultiSelect",
									To = "NoMultiSelect",
									GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))
								},
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									From = "NoMultiSelect",
									To = "ListMultiSelect",
									GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))
								}
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "NoMultiSelect"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("NoMultiSelect", state);
										owner.NoMultiSelect = state;
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ListMultiSelect"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("ListMultiSelect", state);
										owner.ListMultiSelect = state;
										// In ListMultiSelect the checkbox slides to X = 0 inside
										// its clip, and the content slides right by the checkbox
										// width. Both animations have zero duration, so any easing
										// comes from the 150 ms transitions, not from the
										// animations themselves.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = "ListMultiSelect";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// To = 0 replaces the theme-resource offset with
														// zero, which places the checkbox square fully
														// inside its 25.5 clip.
														To = 0.0,
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckboxContainerTranslateTransform");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckboxContainerTranslateTransformSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// The value 25.5 equals the checkbox width and clip
														// size. Changing the checkbox dimensions means
														// changing this value too.
														To = 25.5,
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorderTranslateTransform");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentBorderTranslateTransformSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
														})
												}
											};
										});
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "GridMultiSelect"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										// GridMultiSelect has no storyboard and no transition.
										// Switching to it from ListMultiSelect returns both X
										// values to their base values at once.
										nameScope.RegisterName("GridMultiSelect", state);
										owner.GridMultiSelect = state;
									})
							}
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(group =>
							{
								nameScope.RegisterName("MultiSelectStates", group);
								owner.MultiSelectStates = group;
							}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "HighlightStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "NoHighlight"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										// NoHighlight has no storyboard. Leaving Highlighted for
										// it restores the bound Foreground and Background.
										nameScope.RegisterName("NoHighlight", state);
										owner.NoHighlight = state;
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Highlighted"
								}
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(state =>
									{
										nameScope.RegisterName("Highlighted", state);
										owner.Highlighted = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											// Highlighted applies the same two theme brushes as
											// Selected, to the presenter's Foreground and
											// ContentBorder's Background. It does not touch the
											// glyph or check mark opacities, which stay under
											// SelectionStates.
											state.Name = "Highlighted";
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
																.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame =>
																{
																	// Holder 12 keeps this foreground key frame for the
																	// Loading refresh. Like holder 13, it is filled only
																	// when this lazy builder runs.
																	ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
																	owner._component_12 = keyFrame;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_12, nameScope);
																})
														}
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "contentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._contentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
														}),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
																.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame =>
																{
																	ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
																	owner._component_13 = keyFrame;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_13, nameScope);
																})
														}
													}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentBorderSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
														})
												}
											};
										});
									})
							}
						}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(group =>
							{
								nameScope.RegisterName("HighlightStates", group);
								owner.HighlightStates = group;
							})
					});
					// CreationComplete runs only after the state groups are attached, so it is the
					// last step of building the root.
					container.CreationComplete();
				});
			// The pattern match guards the subscription. Only a FrameworkElement has the Loading
			// event.
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				// On every Loading, the handler re-resolves theme resources on all fourteen held
				// objects, in order from 0 to 13. Every object that received a theme resource in
				// this tree is in one of these holders. Adding a new theme-resource target means
				// adding a holder and a call here as well.
				rootElement.Loading += (sender, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13); };
			}
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
			{
				// The scope is attached only when the root has none yet, so an existing scope is
				// never replaced. Setting Owner links the scope back to the root it now belongs
				// to.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					nameScope.Owner = rootObject;
				}
				// This links the builder instance to the root element through
				// FrameworkElementHelper. The subject and holder fields therefore stay tied to the
				// tree they describe.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The returned element is the outer Border, not one of the inner containers.
			return rootInstance;
		}
		/// <summary>
		/// Each of the fourteen component properties casts its holder's Instance back to a concrete
		/// type. A value stored under one type is read back under that same type, so the getters'
		/// casts must match the objects assigned in Build.
		/// </summary>
		private WinUI.Media.TranslateTransform _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private WinUI.Shapes.Rectangle _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private WinUI.Shapes.Path _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private WinUIControls.Border _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private WinUIControls.ContentPresenter _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private WinUI.Shapes.Rectangle _component_5
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private WinUI.Shapes.Path _component_6
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private WinUI.Shapes.Path _component_7
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private WinUIControls.Border _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// Components 9 to 13 are animation objects: one DoubleAnimation and four key frames. Their
		/// setters run only inside the lazy state builders, not when the tree is first built.
		/// </summary>
		private WinUI.Media.Animation.DoubleAnimation _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private WinUI.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private WinUI.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private WinUI.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private WinUI.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		/// <summary>
		/// The named properties all share one pattern. The setter stores the element in a subject,
		/// and the getter casts the subject's ElementInstance back to the element type. Storyboards
		/// receive the subject objects themselves, so they see whatever element was last stored.
		/// </summary>
		private WinUI.Media.ScaleTransform ContentScaleTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ContentScaleTransformSubject.ElementInstance;
			set => _ContentScaleTransformSubject.ElementInstance = value;
		}
		private WinUI.Media.TranslateTransform CheckboxContainerTranslateTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_CheckboxContainerTranslateTransformSubject.ElementInstance;
			set => _CheckboxContainerTranslateTransformSubject.ElementInstance = value;
		}
		private WinUI.Shapes.Rectangle NormalRectangle
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			set => _NormalRectangleSubject.ElementInstance = value;
		}
		private WinUI.Shapes.Path CheckGlyph
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance;
			set => _CheckGlyphSubject.ElementInstance = value;
		}
		private WinUIControls.Grid CheckboxContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_CheckboxContainerSubject.ElementInstance;
			set => _CheckboxContainerSubject.ElementInstance = value;
		}
		private WinUIControls.Border CheckboxOuterContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_CheckboxOuterContainerSubject.ElementInstance;
			set => _CheckboxOuterContainerSubject.ElementInstance = value;
		}
		private WinUIControls.Border CheckboxTiltContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_CheckboxTiltContainerSubject.ElementInstance;
			set => _CheckboxTiltContainerSubject.ElementInstance = value;
		}
		private WinUI.Media.TranslateTransform ContentBorderTranslateTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentBorderTranslateTransformSubject.ElementInstance;
			set => _ContentBorderTranslateTransformSubject.ElementInstance = value;
		}
		private WinUIControls.ContentPresenter contentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_contentPresenterSubject.ElementInstance;
			set => _contentPresenterSubject.ElementInstance = value;
		}
		private WinUIControls.TextBlock PlaceholderTextBlock
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			set => _PlaceholderTextBlockSubject.ElementInstance = value;
		}
		private WinUI.Shapes.Rectangle PlaceholderRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			set => _PlaceholderRectSubject.ElementInstance = value;
		}
		private WinUIControls.Border ContentBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_ContentBorderSubject.ElementInstance;
			set => _ContentBorderSubject.ElementInstance = value;
		}
		private WinUIControls.Border TiltContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_TiltContainerSubject.ElementInstance;
			set => _TiltContainerSubject.ElementInstance = value;
		}
		private WinUIControls.Border ContentContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_ContentContainerSubject.ElementInstance;
			set => _ContentContainerSubject.ElementInstance = value;
		}
		private WinUI.Shapes.Path SelectedEarmark
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_SelectedEarmarkSubject.ElementInstance;
			set => _SelectedEarmarkSubject.ElementInstance = value;
		}
		private WinUI.Shapes.Path SelectedGlyph
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_SelectedGlyphSubject.ElementInstance;
			set => _SelectedGlyphSubject.ElementInstance = value;
		}
		private WinUIControls.Grid SelectedCheckMark
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_SelectedCheckMarkSubject.ElementInstance;
			set => _SelectedCheckMarkSubject.ElementInstance = value;
		}
		private WinUIControls.Border SelectedBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_SelectedBorderSubject.ElementInstance;
			set => _SelectedBorderSubject.ElementInstance = value;
		}
		private WinUIControls.Grid ReorderHintContent
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ReorderHintContentSubject.ElementInstance;
			set => _ReorderHintContentSubject.ElementInstance = value;
		}
		private WinUIControls.Border OuterContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_OuterContainerSubject.ElementInstance;
			set => _OuterContainerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Visual states and groups are stored in subjects just like the elements, although no
		/// storyboard shown here targets a state or group.
		/// </summary>
		private WinUI.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private WinUI.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private WinUI.VisualState CheckboxPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckboxPressedSubject.ElementInstance;
			set => _CheckboxPressedSubject.ElementInstance = value;
		}
		private WinUI.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private WinUI.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private WinUI.VisualState Unselected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance;
			set => _UnselectedSubject.ElementInstance = value;
		}
		private WinUI.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private WinUI.VisualState SelectedUnfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			set => _SelectedUnfocusedSubject.ElementInstance = value;
		}
		private WinUI.VisualStateGroup SelectionStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
			set => _SelectionStatesSubject.ElementInstance = value;
		}
		private WinUI.VisualState DataAvailable
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			set => _DataAvailableSubject.ElementInstance = value;
		}
		private WinUI.VisualState DataPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			set => _DataPlaceholderSubject.ElementInstance = value;
		}
		private WinUI.VisualStateGroup DataVirtualizationStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			set => _DataVirtualizationStatesSubject.ElementInstance = value;
		}
		private WinUI.VisualState NoMultiSelect
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoMultiSelectSubject.ElementInstance;
			set => _NoMultiSelectSubject.ElementInstance = value;
		}
		private WinUI.VisualState ListMultiSelect
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ListMultiSelectSubject.ElementInstance;
			set => _ListMultiSelectSubject.ElementInstance = value;
		}
		private WinUI.VisualState GridMultiSelect
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_GridMultiSelectSubject.ElementInstance;
			set => _GridMultiSelectSubject.ElementInstance = value;
		}
		private WinUI.VisualStateGroup MultiSelectStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			set => _MultiSelectStatesSubject.ElementInstance = value;
		}
		private WinUI.VisualState NoHighlight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoHighlightSubject.ElementInstance;
			set => _NoHighlightSubject.ElementInstance = value;
		}
		private WinUI.VisualState Highlighted
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_HighlightedSubject.ElementInstance;
			set => _HighlightedSubject.ElementInstance = value;
		}
		private WinUI.VisualStateGroup HighlightStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_HighlightStatesSubject.ElementInstance;
			set => _HighlightStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// All fourteen holders are created with the argument true when the instance is
		/// constructed, before Build runs. The component properties above read and write them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Every subject is created when the instance is constructed. The storyboards that capture
		/// these objects therefore hold the same subject the element is stored into, whichever of
		/// the two happens first.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxContainerTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxOuterContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxTiltContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _contentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TiltContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedEarmarkSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedCheckMarkSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoMultiSelectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListMultiSelectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridMultiSelectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoHighlightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject() ;
	}
}
