/*
 * Builds the Android view tree for a slider template. The root is a two-row grid holding a header
 * presenter, which is built only on demand, and a container with a horizontal and a vertical
 * layout of track, fill, tick bars and thumb. Build creates one NameScope, registers each named
 * element in it while configuring that element, and attaches the scope to the root just before
 * returning. Named elements are also pushed through setter-only properties into ElementNameSubject
 * fields. Those fields exist from construction, so the CommonStates storyboards can hold them
 * before the elements do. Brushes, sizes and the thumb style come from GlobalStaticResources,
 * while header content, fills and the root margin bind to the templated parent.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable 1591 // Xml Comments 

	/// <summary>
	/// Holds the Build method plus the subject fields its storyboards target. The subjects are
	/// instance fields rather than locals of Build, so every element written into them belongs to
	/// whichever tree the setters last ran for on this instance.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC18
	{
		/// <summary>
		/// Returns the root Grid as an Android View. The whole tree, its name registrations and its
		/// visual states are produced in one expression, and the NameScope is attached afterwards.
		/// Each call creates new elements and a new scope, but it writes into the same subject
		/// fields of this instance.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope per Build call. Every RegisterName below goes into it, so names only have
			// to be unique within one built tree. Reusing a name inside this method would collide
			// in the same scope.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Each element is created with an object initializer and handed to the XamlApply
			// helper together with a lambda. The lambda does the work an initializer cannot:
			// registering the name, setting the subject, calling SetBinding and attached setters
			// such as Grid.SetRow. The helper's result is what ends up in the parent's collection,
			// or in b for the root.
			global::Windows.UI.Xaml.Controls.Grid b = global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Row 0 is Auto and sized by the header, so it collapses to zero while the header
				// stays Collapsed. Row 1 is Star and takes the remaining height for
				// SliderContainer, which is placed there through Grid.SetRow further down.
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
					} /* _False_ _True_ */ /* _Self_ _Self_ */,
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
					} /* _True_ _True_ */ /* _Self_ _Self_ */,
				},
				Children =
				{
					global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.ElementStub()
					{
						// The ContentPresenter exists only inside this lambda. It is not created
						// with the tree; it is created when the ElementStub invokes
						// ContentBuilder. Until then the stub stands in the header slot, and the
						// presenter's bindings and registration do not exist yet.
						ContentBuilder = () => global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
						} /* _False_ _True_ */ /* _Self_ _Self_ */, c913 =>
						{
							// The name is registered only when the builder runs, which means a
							// lookup of HeaderContentPresenter in the scope before materialization
							// finds nothing from this lambda.
							nameScope.RegisterName("HeaderContentPresenter", c913);
							// Assigning through the setter replaces the subject's ElementInstance,
							// which until now held the stub, with the real presenter. Storyboard
							// targets that use the subject then reach the presenter rather than
							// the stub.
							HeaderContentPresenter = c913;
							c913.Foreground = GlobalStaticResources.SystemControlForegroundBaseHighBrush;
							c913.Margin = GlobalStaticResources.SliderHeaderThemeMargin;
							// Content follows the templated parent's Header property. With no
							// Header, the presenter has nothing to show, but its Collapsed
							// visibility is set independently of this binding.
							c913.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath("Header"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} /* _False_ _True_ */ /* _Self_ _Self_ */);
							// HeaderTemplate from the parent decides how Header is rendered. The
							// two bindings are independent, so either can be unset on the parent
							// without affecting the other.
							c913.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath("HeaderTemplate"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} /* _False_ _True_ */ /* _Self_ _Self_ */);
							// The font weight is applied after the bindings and comes from a theme
							// resource, not from the parent, so the parent's own FontWeight does
							// not reach the header through this template.
							c913.FontWeight = GlobalStaticResources.SliderHeaderThemeFontWeight;
						} /* _True_ _True_ */ /* _Self_ _Self_ */),
					} /* _False_ _True_ */ /* _Self_ _Self_ */,  c914 =>
					{
						// The stub carries the same name and Collapsed state as the presenter it
						// stands for. That way the slot takes no space in the Auto row 0 and can
						// be addressed under that name before the real presenter is built.
						c914.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						c914.Name = "HeaderContentPresenter";
						// The stub's lambda writes the subject directly rather than through the
						// property setter. The presenter lambda later overwrites the same subject,
						// so the storyboards aim at the stub first and at the presenter once it
						// exists.
						_HeaderContentPresenterSubject.ElementInstance = c914;
					} /* _True_ _True_ */ /* _Self_ _Self_ */),
					global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// A Transparent brush rather than no brush means the container has a
						// painted background over its whole area, which in XAML makes empty parts
						// of the grid hit-testable for pointer input.
						Name = "SliderContainer",
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Children =
						{
							global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
							{
								// Horizontal layout, visible as built. Its columns are Auto, Auto
								// and Star, and its rows are 18 px, Auto and 18 px. The thumb sits
								// in column 1, so column 0 is as wide as the decrease fill, column
								// 1 as wide as the 8 px thumb, and the star column takes the rest.
								// MinHeight 44 keeps it no shorter than the two fixed rows (36 px)
								// plus 8 px.
								Name = "HorizontalTemplate",
								MinHeight = 44.0,
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									} /* _False_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
								},
								RowDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										// The 18 px outer rows are where the top and bottom tick
										// bars live. The Auto middle row is sized by its content,
										// here the track height and the inline tick bar.
										Height = new global::Windows.UI.Xaml.GridLength(18.0, global::Windows.UI.Xaml.GridUnitType.Pixel),
									} /* _False_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(18.0, global::Windows.UI.Xaml.GridUnitType.Pixel),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
								},
								Children =
								{
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										// The full-length track behind everything else. It is
										// added first among the children, so later children such
										// as the decrease fill and the thumb draw over it.
										Name = "HorizontalTrackRect",
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c921 =>
									{
										nameScope.RegisterName("HorizontalTrackRect", c921);
										HorizontalTrackRect = c921;
										// Fill binds to the parent's Background, so changing the
										// slider's Background recolours the unfilled track. The
										// PointerOver and Disabled storyboards then override Fill
										// on this rectangle while those states are active.
										c921.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										} /* _False_ _True_ */ /* _Self_ _Self_ */);
										// The explicit cast to double means the resource value
										// must be convertible this way, or the cast fails at run
										// time. The same resource later gives the vertical track
										// its width, so both orientations share one thickness.
										c921.Height = (double)GlobalStaticResources.SliderTrackThemeHeight;
										// Row 1 is the Auto middle row, and spanning all three
										// columns runs the track under the fill, the thumb and the
										// star remainder.
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c921, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c921, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										// The decrease rectangle is the filled part of the track.
										// It gets no ColumnSpan, so it stays in column 0, whose
										// Auto width follows this rectangle's width. Whatever sets
										// that width moves the thumb in column 1 along the track.
										Name = "HorizontalDecreaseRect",
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c922 =>
									{
										nameScope.RegisterName("HorizontalDecreaseRect", c922);
										HorizontalDecreaseRect = c922;
										// Fill binds to the parent's Foreground, so the filled
										// portion and the unfilled track (parent Background) are
										// coloured by two separate parent properties.
										c922.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										} /* _False_ _True_ */ /* _Self_ _Self_ */);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c922, 1);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										// Sits in row 0 by default across all three columns,
										// aligned to the bottom with a 4 px bottom margin, so its
										// ticks sit just above the track in the 18 px top row. It
										// stays Collapsed as built.
										Name = "TopTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 4.0),
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c923 =>
									{
										nameScope.RegisterName("TopTickBar", c923);
										TopTickBar = c923;
										// The fill comes from a theme brush, not from the parent.
										// The Disabled state swaps it for a disabled brush, and
										// nothing here changes it for PointerOver or Pressed.
										c923.Fill = GlobalStaticResources.SystemControlForegroundBaseMediumLowBrush;
										c923.Height = (double)GlobalStaticResources.SliderOutsideTickBarThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c923, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										// The inline bar shares row 1 and the full column span
										// with the track and is drawn after it, so when made
										// visible its ticks appear on top of the track rather than
										// beside it.
										Name = "HorizontalInlineTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c924 =>
									{
										nameScope.RegisterName("HorizontalInlineTickBar", c924);
										HorizontalInlineTickBar = c924;
										// Takes SystemControlBackgroundAltHighBrush and is not
										// among the storyboard targets below, so it keeps this
										// brush in every CommonStates state.
										c924.Fill = GlobalStaticResources.SystemControlBackgroundAltHighBrush;
										c924.Height = (double)GlobalStaticResources.SliderTrackThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c924, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c924, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										// Mirror of the top bar. It sits in row 2, aligned to the
										// top with a 4 px top margin, so its ticks sit just below
										// the track in the 18 px bottom row.
										Name = "BottomTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0, 4.0, 0.0, 0.0),
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c925 =>
									{
										nameScope.RegisterName("BottomTickBar", c925);
										BottomTickBar = c925;
										c925.Fill = GlobalStaticResources.SystemControlForegroundBaseMediumLowBrush;
										c925.Height = (double)GlobalStaticResources.SliderOutsideTickBarThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c925, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c925, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
									{
										// The 8×24 thumb uses the shared SliderThumbStyle. The
										// size is set in the initializer and the Background in the
										// lambda, and whichever is applied later takes precedence
										// for these properties over style setters, per normal XAML
										// precedence for local values.
										Style = GlobalStaticResources.SliderThumbStyle,
										Name = "HorizontalThumb",
										Height = 24.0,
										Width = 8.0,
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c926 =>
									{
										nameScope.RegisterName("HorizontalThumb", c926);
										HorizontalThumb = c926;
										// The accent brush is the thumb's resting colour. Pressed,
										// Disabled and PointerOver each replace Background, and
										// with no storyboard in Normal, leaving those states
										// returns to this local value.
										c926.Background = GlobalStaticResources.SystemControlForegroundAccentBrush;
										// The string overload binds the thumb's DataContext to the
										// parent's Value. This makes the current value the data
										// context of anything inside the thumb's style, so it can
										// be shown without a further relative source.
										c926.SetBinding("DataContext", new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = new global::Windows.UI.Xaml.PropertyPath("Value"),
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										} /* _False_ _True_ */ /* _Self_ _Self_ */);
										// Row 0 with RowSpan 3 centres the 24 px thumb over all
										// three rows (18 + track + 18). Column 1 is the Auto
										// column right after the decrease fill.
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c926, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c926, 3);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c926, 1);
										// Raw keeps the thumb out of the control and content views
										// of the accessibility tree, so only the slider itself is
										// exposed to assistive tools.
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c926, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
								},
							}, c927 =>
							{
								// The layout grid registers itself only after its children, since
								// its own lambda is handled once the child list is already built.
								// Scope order does not matter for lookups, but these registrations
								// follow that nesting.
								nameScope.RegisterName("HorizontalTemplate", c927);
								HorizontalTemplate = c927;
							} /* _True_ _True_ */ /* _Self_ _Self_ */),
							global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
							{
								// Vertical layout, Collapsed as built. Its rows are Star, Auto and
								// Auto, and its columns are 18 px, Auto and 18 px. The track runs
								// down column 1 and the thumb sits in row 1 above the decrease
								// fill in row 2, so the fill grows from the bottom edge. MinWidth
								// 44 mirrors the horizontal MinHeight.
								Name = "VerticalTemplate",
								MinWidth = 44.0,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								RowDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									} /* _False_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
								},
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(18.0, global::Windows.UI.Xaml.GridUnitType.Pixel),
									} /* _False_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(18.0, global::Windows.UI.Xaml.GridUnitType.Pixel),
									} /* _True_ _True_ */ /* _Self_ _Self_ */,
								},
								Children =
								{
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										// Same role as the horizontal track, turned a quarter
										// turn. It goes in column 1 spanning every row, with Fill
										// bound to the parent's Background and its thickness set
										// by Width instead of Height.
										Name = "VerticalTrackRect",
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c934 =>
									{
										nameScope.RegisterName("VerticalTrackRect", c934);
										VerticalTrackRect = c934;
										c934.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										} /* _False_ _True_ */ /* _Self_ _Self_ */);
										c934.Width = (double)GlobalStaticResources.SliderTrackThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c934, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c934, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										// Placed in column 1, row 2, the last Auto row. That row's
										// height follows this rectangle, which pushes the thumb in
										// row 1 up from the bottom, while the Star row 0 absorbs
										// the rest of the length.
										Name = "VerticalDecreaseRect",
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c935 =>
									{
										nameScope.RegisterName("VerticalDecreaseRect", c935);
										VerticalDecreaseRect = c935;
										c935.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										} /* _False_ _True_ */ /* _Self_ _Self_ */);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c935, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c935, 2);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										// Column 0 by default, spanning all rows, right-aligned
										// with a 4 px right margin so the ticks sit just left of
										// the track. It uses SliderOutsideTickBarThemeHeight as
										// its width, the same resource that gives the top and
										// bottom bars their height.
										Name = "LeftTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 4.0, 0.0),
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c936 =>
									{
										nameScope.RegisterName("LeftTickBar", c936);
										LeftTickBar = c936;
										c936.Fill = GlobalStaticResources.SystemControlForegroundBaseMediumLowBrush;
										c936.Width = (double)GlobalStaticResources.SliderOutsideTickBarThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c936, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										// Overlays the vertical track in column 1 across all rows,
										// drawn after it, and like its horizontal counterpart it
										// is left out of every storyboard.
										Name = "VerticalInlineTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c937 =>
									{
										nameScope.RegisterName("VerticalInlineTickBar", c937);
										VerticalInlineTickBar = c937;
										c937.Fill = GlobalStaticResources.SystemControlBackgroundAltHighBrush;
										c937.Width = (double)GlobalStaticResources.SliderTrackThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c937, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c937, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										// Column 2, left-aligned with a 4 px left margin, so it
										// sits to the right of the track as the counterpart of the
										// left tick bar.
										Name = "RightTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
										Margin = new global::Windows.UI.Xaml.Thickness(4.0, 0.0, 0.0, 0.0),
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c938 =>
									{
										nameScope.RegisterName("RightTickBar", c938);
										RightTickBar = c938;
										c938.Fill = GlobalStaticResources.SystemControlForegroundBaseMediumLowBrush;
										c938.Width = (double)GlobalStaticResources.SliderOutsideTickBarThemeHeight;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c938, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c938, 3);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
									{
										// Width and height are swapped relative to the horizontal
										// thumb (24 wide, 8 tall), so the thumb lies across the
										// vertical track.
										Style = GlobalStaticResources.SliderThumbStyle,
										Name = "VerticalThumb",
										Width = 24.0,
										Height = 8.0,
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c939 =>
									{
										nameScope.RegisterName("VerticalThumb", c939);
										VerticalThumb = c939;
										c939.Background = GlobalStaticResources.SystemControlForegroundAccentBrush;
										// Same DataContext binding to the parent's Value as the
										// horizontal thumb, so a style that relies on it works in
										// both orientations.
										c939.SetBinding("DataContext", new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = new global::Windows.UI.Xaml.PropertyPath("Value"),
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										} /* _False_ _True_ */ /* _Self_ _Self_ */);
										// Row 1 is the Auto row just above the decrease fill.
										// Spanning columns 0 to 2 centres the 24 px thumb over the
										// two 18 px side columns and the track column.
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c939, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c939, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c939, 3);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c939, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									} /* _True_ _True_ */ /* _Self_ _Self_ */),
								},
							}, c940 =>
							{
								nameScope.RegisterName("VerticalTemplate", c940);
								VerticalTemplate = c940;
							} /* _True_ _True_ */ /* _Self_ _Self_ */),
						},
					}, c941 =>
					{
						// SliderContainer is registered last among the container's descendants,
						// since its lambda is handled after both layout grids have been built as
						// its children.
						nameScope.RegisterName("SliderContainer", c941);
						SliderContainer = c941;
						// Row 1 is the Star row of the root, below the header row. Without this
						// the container would default to row 0 and overlap the header.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c941, 1);
						// Marks this grid as the part that should show the focus visual for the
						// templated control, instead of the root grid that also holds the header.
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c941, true);
					} /* _True_ _True_ */ /* _Self_ _Self_ */),
				},
			}, c942 =>
			{
				// The root's Margin binds to the parent's Padding, so setting Padding on the
				// slider insets the whole template, header included, rather than padding a content
				// area.
				c942.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				} /* _False_ _True_ */ /* _Self_ _Self_ */);
				// g aliases the root grid so the visual state groups can be attached to it at the
				// end of this lambda.
				global::Windows.UI.Xaml.Controls.Grid g = c942;
				// A one-slot array is created with null and filled below. h and i refer to the
				// same array, so the group written through i at index k is what
				// SetVisualStateGroups receives through h.
				global::Windows.UI.Xaml.VisualStateGroup[] h = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					null,
				};
				global::Windows.UI.Xaml.VisualStateGroup[] i = h;
				// k is 0, the only valid index of the one-slot array, and it points at where
				// CommonStates goes.
				int k = 0;
				// The single group holds four states: Normal, Pressed, Disabled and PointerOver.
				// All of them are in one group, so only one can be current at a time, and moving
				// to another stops the previous state's storyboard.
				global::Windows.UI.Xaml.VisualStateGroup l = new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States =
					{
						global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Normal has no storyboard, so entering it applies nothing and leaves
							// every property at the value set when the tree was built.
							Name = "Normal",
						} /* _False_ _True_ */ /* _Self_ _Self_ */, c943 =>
						{
							nameScope.RegisterName("Normal", c943);
							Normal = c943;
						} /* _True_ _True_ */ /* _Self_ _Self_ */),
						global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed changes only the two thumbs' Background, both to
							// SystemControlHighlightChromeHighBrush. It targets both orientations,
							// so it works whichever layout grid is visible.
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// Every key frame here uses KeyTime 0 with a
												// discrete frame, so each state switches its values
												// at once with no transition.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c944 =>
											{
												c944.Value = GlobalStaticResources.SystemControlHighlightChromeHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c945 =>
									{
										// Each animation gets both a target name, matching the
										// name registered in the scope, and the subject object.
										// The subject already exists when the storyboard is built,
										// even though the thumb it will hold is set through the
										// property setter inside the thumb's lambda.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c945, "HorizontalThumb");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c945, _HorizontalThumbSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c945, "Background");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c946 =>
											{
												c946.Value = GlobalStaticResources.SystemControlHighlightChromeHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c947 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c947, "VerticalThumb");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c947, _VerticalThumbSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c947, "Background");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
								},
							} /* _True_ _True_ */ /* _Self_ _Self_ */,
						} /* _False_ _True_ */ /* _Self_ _Self_ */, c948 =>
						{
							nameScope.RegisterName("Pressed", c948);
							Pressed = c948;
						} /* _True_ _True_ */ /* _Self_ _Self_ */),
						global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Disabled greys out the header foreground, both decrease fills, both
							// tracks and both thumbs with chrome disabled and base-medium-low
							// brushes, and recolours the four outer tick bars. The two inline tick
							// bars are not targeted.
							Name = "Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c949 =>
											{
												c949.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c950 =>
									{
										// The header is reached through its subject, which holds
										// the ElementStub until ContentBuilder has run and the
										// real presenter after that. The animated Foreground
										// belongs to whichever object the subject holds at the
										// time.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c950, "HeaderContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c950, _HeaderContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c950, "Foreground");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c951 =>
											{
												c951.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c952 =>
									{
										// The decrease fills take the same disabled brush as the
										// tracks, so the filled and unfilled parts look the same
										// while Disabled is active.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c952, "HorizontalDecreaseRect");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c952, _HorizontalDecreaseRectSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c952, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c953 =>
											{
												c953.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c954 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c954, "HorizontalTrackRect");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c954, _HorizontalTrackRectSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c954, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c955 =>
											{
												c955.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c956 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c956, "VerticalDecreaseRect");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c956, _VerticalDecreaseRectSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c956, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c957 =>
											{
												c957.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c958 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c958, "VerticalTrackRect");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c958, _VerticalTrackRectSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c958, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c959 =>
											{
												c959.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c960 =>
									{
										// The thumbs also take the chrome disabled brush in place
										// of their accent Background, so the whole bar reads as
										// one disabled colour.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c960, "HorizontalThumb");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c960, _HorizontalThumbSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c960, "Background");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c961 =>
											{
												c961.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledHighBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c962 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c962, "VerticalThumb");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c962, _VerticalThumbSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c962, "Background");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c963 =>
											{
												c963.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c964 =>
									{
										// The four outer tick bars go to
										// SystemControlDisabledBaseMediumLowBrush, the same brush
										// the header gets, rather than the chrome brush used for
										// the track and thumbs.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c964, "TopTickBar");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c964, _TopTickBarSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c964, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c965 =>
											{
												c965.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c966 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c966, "BottomTickBar");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c966, _BottomTickBarSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c966, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c967 =>
											{
												c967.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c968 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c968, "LeftTickBar");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c968, _LeftTickBarSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c968, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c969 =>
											{
												c969.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c970 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c970, "RightTickBar");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c970, _RightTickBarSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c970, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
								},
							} /* _True_ _True_ */ /* _Self_ _Self_ */,
						} /* _False_ _True_ */ /* _Self_ _Self_ */, c971 =>
						{
							nameScope.RegisterName("Disabled", c971);
							Disabled = c971;
						} /* _True_ _True_ */ /* _Self_ _Self_ */),
						global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// PointerOver recolours the two tracks to
							// SystemControlForegroundBaseMediumBrush and the two thumbs to
							// SystemControlHighlightChromeAltLowBrush. The fills and tick bars are
							// not touched.
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c972 =>
											{
												c972.Value = GlobalStaticResources.SystemControlForegroundBaseMediumBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c973 =>
									{
										// Overriding Fill here takes precedence over the
										// Background binding on the track while PointerOver is
										// active. When the state ends, the bound value applies
										// again.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c973, "HorizontalTrackRect");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c973, _HorizontalTrackRectSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c973, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c974 =>
											{
												c974.Value = GlobalStaticResources.SystemControlForegroundBaseMediumBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c975 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c975, "VerticalTrackRect");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c975, _VerticalTrackRectSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c975, "Fill");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c976 =>
											{
												// Unlike Pressed, the hover brush for the thumbs is
												// the alt-low chrome brush.
												c976.Value = GlobalStaticResources.SystemControlHighlightChromeAltLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c977 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c977, "HorizontalThumb");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c977, _HorizontalThumbSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c977, "Background");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
									global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											} /* _False_ _False_ */ /* _Self_ _Self_ */, c978 =>
											{
												c978.Value = GlobalStaticResources.SystemControlHighlightChromeAltLowBrush;
											} /* _False_ _True_ */ /* _Self_ _Self_ */),
										},
									} /* _False_ _True_ */ /* _Self_ _Self_ */, c979 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c979, "VerticalThumb");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c979, _VerticalThumbSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c979, "Background");
									} /* _False_ _True_ */ /* _Self_ _Self_ */),
								},
							} /* _True_ _True_ */ /* _Self_ _Self_ */,
						} /* _False_ _True_ */ /* _Self_ _Self_ */, c980 =>
						{
							nameScope.RegisterName("PointerOver", c980);
							PointerOver = c980;
						} /* _True_ _True_ */ /* _Self_ _Self_ */),
					},
				} /* _True_ _True_ */ /* _Self_ _Self_ */;
				// The group is registered and stored in its subject only after its states have
				// been built, and the result fills slot k of the shared array before the array is
				// handed to the visual state manager.
				i[k] = global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(l, c981 =>
				{
					nameScope.RegisterName("CommonStates", c981);
					CommonStates = c981;
				} /* _True_ _True_ */ /* _Self_ _Self_ */);
				// Attaches the filled array to the root grid. It must come after the assignment
				// above, or the root would receive an array whose only slot is still null.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(g, h);
			} /* _True_ _True_ */ /* _Self_ _Self_ */);
			// The name scope is attached only when the helper returned a root. Otherwise the
			// method returns null with no scope set.
			if (b != null)
			{
				// Attaching the scope to the root is what lets name lookups from inside this tree
				// resolve against the names registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(b, nameScope);
			}
			// The caller gets the root Grid as an Android View, with the scope attached and the
			// visual state groups set.
			return b;
		}

		/// <summary>
		/// Setter-only: assigning an element just stores it in the matching subject. Nothing in
		/// this class reads it back through the property, so the subject is the only place the
		/// element is kept.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the horizontal track for the PointerOver and Disabled Fill animations that target
		/// _HorizontalTrackRectSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the top tick bar. Only the Disabled storyboard targets its subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar TopTickBar
		{
			set
			{
				_TopTickBarSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the horizontal inline tick bar in its subject. No storyboard in this class
		/// targets that subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
		{
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
		{
			set
			{
				_BottomTickBarSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the horizontal thumb. Pressed, Disabled and PointerOver all animate its
		/// Background through the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the horizontal layout grid in its subject. No storyboard here targets it, and its
		/// Visibility is never changed in this class.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
		{
			set
			{
				_LeftTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			set
			{
				_RightTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid VerticalTemplate
		{
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the focus-target container in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid SliderContainer
		{
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VisualStates go through subjects too, like the elements. Each state's setter runs from
		/// the lambda handled after that state and its storyboard have been built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the CommonStates group. The group reaches the root through the array passed to
		/// SetVisualStateGroups, not through this subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each subject is created with the instance, before Build runs. This is why a storyboard
		/// can call SetTarget with it while the element it will point to is still being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by the Pressed, Disabled and PointerOver animations on the horizontal thumb,
		/// which is why a single ElementInstance update reaches all three.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last of the subjects. The CommonStates group is stored here by the lambda that runs
		/// after the group's four states have been built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}

	#pragma warning restore 1591 // Xml Comments
}
