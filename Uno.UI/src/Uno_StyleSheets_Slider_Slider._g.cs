/*
 * Builds a slider's control template in code and returns its root grid. The grid holds a deferred
 * header presenter above a container, and the container holds a horizontal layout and a collapsed
 * vertical layout, each with its track, decrease rect, tick bars and thumb. Each element is
 * created with literal properties, then passed with a lambda to XamlApply. In that lambda it
 * registers its name, publishes itself through a subject-backed property, takes theme resources
 * and bindings, and calls CreationComplete. Two visual state groups supply SetVisualStateLazy
 * actions whose instant storyboards target those same subjects.
 */
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds twenty-eight ElementNameSubject fields, one for each name that Build registers, and a
    /// private property over each. Build's handlers write elements into the subjects, and the
    /// storyboard targets built in Build read the same subjects, so these fields link tree
    /// construction to animation. A second Build call on one instance would overwrite every subject
    /// with the newer tree's elements, because the handlers assign them unconditionally.
    /// </summary>
    internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC44
    {
        /// <summary>
        /// Produces the whole tree in one nested expression and then wires the name scope onto it.
        /// The handler locals and nameScope must be declared before that expression, because its
        /// lambdas capture them. The scope and the builder reference are attached to the root only
        /// after the expression returns, and the method returns whatever the outermost XamlApply
        /// call yields for the root Grid.
        /// </summary>
        public Windows.UI.Xaml.UIElement Build(System.Object @__ResourceOwner_1583)
        {
            // Thirty cached storyboard target handlers, all null at first, one for each part a
            // state animates. Inside a state's storyboard action, each handler is created on first
            // use and stored back into its local, so a repeated run of that action reuses it
            // instead of allocating a new lambda. Because these are locals captured by closures,
            // each Build call gets a fresh set that only that call's actions share.
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedHorizontalTrackHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedVerticalTrackHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedHorizontalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedVerticalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedContainerHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedHorizontalDecreaseHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pressedVerticalDecreaseHandler = default;
            // Twelve handlers belong to Disabled, more than any other state. Besides the seven
            // parts that Pressed and PointerOver animate, Disabled also recolors the header and
            // the four outer tick bars: top, bottom, left and right. Neither inline tick bar gets
            // a handler in any state, so no state storyboard touches them.
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledHeaderHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledHorizontalDecreaseHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledHorizontalTrackHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledVerticalDecreaseHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledVerticalTrackHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledHorizontalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledVerticalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledTopTickBarHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledBottomTickBarHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledLeftTickBarHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledRightTickBarHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 disabledContainerHandler = default;
            // PointerOver keeps its own seven handlers for the same seven parts as Pressed.
            // Reusing the pressed locals would still aim at the same subjects, but each state's
            // action checks and fills only its own set.
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverHorizontalTrackHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverVerticalTrackHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverHorizontalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverVerticalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverContainerHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverHorizontalDecreaseHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pointerOverVerticalDecreaseHandler = default;
            // The four focus handlers target the attached IsTemplateFocusTarget property, two per
            // orientation. For each orientation, one handler aims at SliderContainer and the other
            // at that orientation's thumb; FocusEngagedHorizontal and FocusEngagedVertical use
            // them.
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 focusHorizontalContainerHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 focusHorizontalThumbHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 focusVerticalContainerHandler = default;
            global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 focusVerticalThumbHandler = default;
            // Every RegisterName call below adds to this one scope, including the call inside the
            // header's stub factory, which runs only when that lambda is invoked. The scope is
            // attached to the root at the end of Build, after the tree expression has returned.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // Starts null and is assigned once from the outermost XamlApply call. The type test
            // after the expression decides whether the name scope and the builder reference get
            // attached to it.
            global::Windows.UI.Xaml.UIElement nView = null;
            // C# evaluates the first argument, the root Grid with its entire initializer, before
            // it constructs the root's handler. Every child's XamlApply call therefore returns
            // before the root's own XamlApply call starts, and the root handler at the end deals
            // with a grid whose children are already in place.
            nView = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Every element in this tree sets IsParsing in its initializer and ends its
					// handler with CreationComplete, after its name, resources, bindings and
					// attached properties. An element added to the tree should keep that pair and
					// that order.
					IsParsing = true,
					RowDefinitions = {
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							// Row 0 sizes to its content, the header, which gets no Grid.SetRow
							// and so stays in row 0. Row 1 is star-sized and receives
							// SliderContainer through its handler, so the slider body takes all
							// the height the header leaves. Example: a 100-pixel-tall grid with a
							// 20-pixel header gives the body 80 pixels.
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}
					},
					Children = {
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.ElementStub(()=>
							{
								// Builds the presenter together with its handler and returns the
								// value of that XamlApply call to the stub. Nothing in this body
								// runs until the stub invokes the lambda, including the name
								// registration and the resource calls.
								return global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										// The presenter starts collapsed and wraps text. Its
										// content, content template, foreground, margin and font
										// weight all come from the handler below, not from this
										// initializer.
										IsParsing = true,
										Name = "HeaderContentPresenter",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
									},
									
									new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3(c1518 => 
									{
										// The name registration and the property assignment both
										// happen only when the factory runs. The assignment
										// overwrites _HeaderContentPresenterSubject, which until
										// then holds the stub that the stub's handler placed
										// there. The Disabled header timeline targets that
										// subject, so it sees whichever of the two objects was
										// written last.
										nameScope.RegisterName("HeaderContentPresenter", c1518);
										HeaderContentPresenter = c1518;
										// Foreground and margin here, and font weight after the
										// bindings, are theme resources passed with
										// isThemeResourceExtension true. Like every ApplyResource
										// call in Build, they use the parse context of
										// ResourceDictionarySingleton__17.
										global::ResourceResolverSingleton.Instance.ApplyResource(c1518, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										global::ResourceResolverSingleton.Instance.ApplyResource(c1518, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										// Content and ContentTemplate bind to the templated
										// parent's Header and HeaderTemplate. RelativeSource
										// TemplatedParent means the values come from the control
										// that owns this template, not from the presenter's
										// DataContext.
										c1518.SetBinding(
												global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
												new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
											);c1518.SetBinding(
												global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
												new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
											);global::ResourceResolverSingleton.Instance.ApplyResource(c1518, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										// Build subscribes this Loading hook on exactly those
										// elements that received ApplyResource calls. Rectangles
										// with only bindings, the image, the thumb's preview grid
										// and the two layout grids get none. An element that takes
										// theme resources should subscribe the same
										// UpdateResourceBindings call.
										c1518.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
										c1518.CreationComplete();
									})
								);
							})
							,
							new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(c1519 => 
							{
								// Runs on the stub, not on the presenter. The stub takes the same
								// name and Collapsed visibility, and it is written to
								// _HeaderContentPresenterSubject directly rather than through the
								// property. Trace: right after Build, the subject holds the stub;
								// if the factory later runs, the presenter's handler replaces it
								// with the real presenter.
								c1519.Name = "HeaderContentPresenter";
								_HeaderContentPresenterSubject.ElementInstance = c1519;
								c1519.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							})),
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// Holds both orientation layouts in its one cell. Only the
								// horizontal layout shows at first, because VerticalTemplate
								// starts Collapsed. The container's background, root row and
								// focus-target flag are set in its handler after both layouts.
								IsParsing = true,
								Name = "SliderContainer",
								Children = {
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.Grid()
										{
											// Horizontal layout with three columns (Auto, Auto,
											// Star) and three rows (18 px, Auto, 18 px). The
											// middle row holds the track, progress bar, decrease
											// rect and inline tick bar; the outer rows hold the
											// top and bottom tick bars; the thumb spans all three
											// rows. With MinHeight 44, the two fixed rows take 36
											// pixels of that minimum.
											IsParsing = true,
											Name = "HorizontalTemplate",
											MinHeight = 44,
											ColumnDefinitions = {
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													// Column 0 receives HorizontalDecreaseRect, which
													// sets no column. Column 1 holds the thumb, and the
													// star column 2 takes the remaining width. The
													// track, progress bar and tick bars all span the
													// three columns.
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
												}
											},
											RowDefinitions = {
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													// The 18-pixel rows keep room above and below the
													// track for TopTickBar and BottomTickBar even while
													// both are collapsed, because pixel-sized rows do
													// not shrink with their content.
													Height = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel)
												},
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel)
												}
											},
											Children = {
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Shapes.Rectangle()
													{
														IsParsing = true,
														Name = "HorizontalTrackRect"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(c1526 => 
													{
														// Publishes the track both in the name scope and
														// through the HorizontalTrackRect property. That
														// property's subject is the target of the Pressed,
														// Disabled and PointerOver track timelines.
														nameScope.RegisterName("HorizontalTrackRect", c1526);
														HorizontalTrackRect = c1526;
														// Fill binds to the templated parent's Background,
														// so the slider's Background colors the track
														// whenever no state storyboard is animating Fill.
														// Height comes from the SliderTrackThemeHeight theme
														// resource.
														c1526.SetBinding(
																global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
																new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
															);global::ResourceResolverSingleton.Instance.ApplyResource(c1526, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														// Row 1 with a span of three columns stretches the
														// track under column 0, the thumb's column and the
														// star column alike.
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1526, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1526, 3);
														c1526.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1526.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.ProgressBar()
													{
														// Shares row 1 and the three-column span with the
														// track and follows it among the children, so it is
														// laid over the track. It stretches horizontally and
														// is centered vertically in that row. No storyboard
														// in Build targets it.
														IsParsing = true,
														Name = "DownloadProgressIndicator",
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler42(c1527 => 
													{
														nameScope.RegisterName("DownloadProgressIndicator", c1527);
														DownloadProgressIndicator = c1527;
														// Styles are applied with isThemeResourceExtension
														// false, while the brushes and sizes elsewhere in
														// Build pass true. BodyTextBlockStyle and
														// MTC_SliderThumbStyle below follow the same split.
														global::ResourceResolverSingleton.Instance.ApplyResource(c1527, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaSliderProgressBarStyle", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1527, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1527, 3);
														c1527.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1527.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Shapes.Rectangle()
													{
														// Comes after the progress bar among the children,
														// so it is drawn over it. Its Fill binds to the
														// templated parent's Foreground, and the Pressed,
														// Disabled and PointerOver storyboards replace that
														// Fill with their own brushes.
														IsParsing = true,
														Name = "HorizontalDecreaseRect"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(c1528 => 
													{
														nameScope.RegisterName("HorizontalDecreaseRect", c1528);
														HorizontalDecreaseRect = c1528;
														c1528.SetBinding(
																global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
																new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
															);global::Windows.UI.Xaml.Controls.Grid.SetRow(c1528, 1);
														c1528.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
													{
														// Sits in row 0, since no row is set, across all
														// three columns. It is bottom-aligned with a 4-pixel
														// bottom margin, so inside the 18-pixel row it rests
														// 4 pixels above the track row. It starts Collapsed.
														IsParsing = true,
														Name = "TopTickBar",
														Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
														Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4)
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler31(c1529 => 
													{
														nameScope.RegisterName("TopTickBar", c1529);
														TopTickBar = c1529;
														// Both fill and height are theme resources. The
														// outer tick bars use
														// SliderOutsideTickBarThemeHeight for their
														// thickness, while the inline ones take the track's
														// SliderTrackThemeHeight.
														global::ResourceResolverSingleton.Instance.ApplyResource(c1529, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::ResourceResolverSingleton.Instance.ApplyResource(c1529, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1529, 3);
														c1529.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1529.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
													{
														// Shares row 1 and the full span with the track and
														// takes the track's height resource, so it lies over
														// the track rather than beside it. It follows the
														// decrease rect among the children, so it is drawn
														// above that too. It starts Collapsed and uses the
														// SliderInlineTickBarFill brush.
														IsParsing = true,
														Name = "HorizontalInlineTickBar",
														Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler31(c1530 => 
													{
														nameScope.RegisterName("HorizontalInlineTickBar", c1530);
														HorizontalInlineTickBar = c1530;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1530, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::ResourceResolverSingleton.Instance.ApplyResource(c1530, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1530, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1530, 3);
														c1530.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1530.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
													{
														// Mirrors TopTickBar: it sits in row 2, is
														// top-aligned with a 4-pixel top margin, and so
														// rests 4 pixels below the track row inside its
														// 18-pixel row.
														IsParsing = true,
														Name = "BottomTickBar",
														Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
														Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0)
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler31(c1531 => 
													{
														nameScope.RegisterName("BottomTickBar", c1531);
														BottomTickBar = c1531;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1531, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::ResourceResolverSingleton.Instance.ApplyResource(c1531, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1531, 2);
														global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1531, 3);
														c1531.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1531.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
													{
														// The thumb is 24 by 24. Its FocusVisualMargin of
														// (-14, -6, -14, -6) pushes the focus visual out 14
														// pixels left and right and 6 pixels above and
														// below, giving a 52 by 36 focus area.
														IsParsing = true,
														Name = "HorizontalThumb",
														Height = 24,
														Width = 24,
														FocusVisualMargin = new global::Windows.UI.Xaml.Thickness(-14, -6, -14, -6),
														DataContext = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Controls.Grid()
															{
																IsParsing = true,
																Height = 112,
																Width = 192,
																Children = {
																	global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Controls.Image()
																		{
																			// Named and published through its property, but
																			// Build gives it no source, no resources and no
																			// Loading hook.
																			IsParsing = true,
																			Name = "ThumbnailImage"
																		},
																		
																		new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler40(c1532 => 
																		{
																			nameScope.RegisterName("ThumbnailImage", c1532);
																			ThumbnailImage = c1532;
																			c1532.CreationComplete();
																		})),
																	global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Controls.Border()
																		{
																			// Sits at the bottom-left of the 192 by 112 grid
																			// and, being aligned rather than stretched, sizes to
																			// its TextBlock child. The child's margin of (6, 1,
																			// 6, 3) pads the text inside the border's
																			// background.
																			IsParsing = true,
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
																			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
																			Child = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																				new global::Windows.UI.Xaml.Controls.TextBlock()
																				{
																					// IsTextScaleFactorEnabled false keeps the text at
																					// its styled size when the system text scale
																					// changes.
																					IsParsing = true,
																					Name = "TimeElapsedPreview",
																					Margin = new global::Windows.UI.Xaml.Thickness(6, 1, 6, 3),
																					IsTextScaleFactorEnabled = false
																				},
																				
																				new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler16(c1533 => 
																				{
																					nameScope.RegisterName("TimeElapsedPreview", c1533);
																					TimeElapsedPreview = c1533;
																					// The style is applied first, then the foreground,
																					// both through the resolver. Only the foreground is
																					// passed as a theme resource.
																					global::ResourceResolverSingleton.Instance.ApplyResource(c1533, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																					global::ResourceResolverSingleton.Instance.ApplyResource(c1533, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																					c1533.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
																					c1533.CreationComplete();
																				}))
																		},
																		
																		new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(c1534 => 
																		{
																			// This unnamed Border takes its background from a
																			// theme resource and still subscribes to Loading.
																			// The hook follows ApplyResource use, not naming.
																			global::ResourceResolverSingleton.Instance.ApplyResource(c1534, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			c1534.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
																			c1534.CreationComplete();
																		}))
																}
															},
															
															new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(c1535 => 
															{
																// The preview grid has no name, resources or
																// bindings, so its handler does nothing but call
																// CreationComplete.
																c1535.CreationComplete();
															}))
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler32(c1536 => 
													{
														// Styled by MTC_SliderThumbStyle and placed in
														// column 1 across rows 0 to 2, so the thumb spans
														// the 18-pixel rows and the track row between them.
														nameScope.RegisterName("HorizontalThumb", c1536);
														HorizontalThumb = c1536;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1536, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1536, 0);
														global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1536, 3);
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1536, 1);
														// AccessibilityView Raw keeps the thumb out of the
														// control and content views of the automation tree.
														global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1536, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
														c1536.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1536.CreationComplete();
													}))
											}
										},
										
										new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(c1537 => 
										{
											// The horizontal layout grid takes no resources or
											// bindings. It is only named and published through the
											// HorizontalTemplate property.
											nameScope.RegisterName("HorizontalTemplate", c1537);
											HorizontalTemplate = c1537;
											c1537.CreationComplete();
										})),
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.Grid()
										{
											// Vertical layout, Collapsed by default, with MinWidth
											// 44. Its rows are Star, Auto, Auto and its columns 18
											// px, Auto, 18 px: the horizontal axes swapped, with
											// the order along the track reversed. The decrease
											// rect takes the last row, below the thumb's row,
											// instead of the first column before the thumb.
											IsParsing = true,
											Name = "VerticalTemplate",
											MinWidth = 44,
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
											RowDefinitions = {
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
												},
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
												}
											},
											ColumnDefinitions = {
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel)
												}
											},
											Children = {
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Shapes.Rectangle()
													{
														// Takes its Width from SliderTrackThemeHeight, the
														// same key the horizontal track uses for Height, so
														// both tracks get the same thickness. It sits in
														// column 1 across all three rows.
														IsParsing = true,
														Name = "VerticalTrackRect"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(c1544 => 
													{
														nameScope.RegisterName("VerticalTrackRect", c1544);
														VerticalTrackRect = c1544;
														c1544.SetBinding(
																global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
																new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
															);global::ResourceResolverSingleton.Instance.ApplyResource(c1544, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1544, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1544, 3);
														c1544.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1544.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Shapes.Rectangle()
													{
														// Sits in column 1, row 2, the Auto row below the
														// thumb's row 1. Its Fill binds to the templated
														// parent's Foreground. Like its horizontal
														// counterpart, it has no resource call and no
														// Loading hook.
														IsParsing = true,
														Name = "VerticalDecreaseRect"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(c1545 => 
													{
														nameScope.RegisterName("VerticalDecreaseRect", c1545);
														VerticalDecreaseRect = c1545;
														c1545.SetBinding(
																global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
																new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
															);global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1545, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1545, 2);
														c1545.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
													{
														// Stays in column 0, since no column is set, across
														// all rows. It is right-aligned with a 4-pixel right
														// margin, so it rests 4 pixels left of the track
														// column. Its width takes
														// SliderOutsideTickBarThemeHeight.
														IsParsing = true,
														Name = "LeftTickBar",
														Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
														Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 4, 0)
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler31(c1546 => 
													{
														nameScope.RegisterName("LeftTickBar", c1546);
														LeftTickBar = c1546;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1546, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::ResourceResolverSingleton.Instance.ApplyResource(c1546, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1546, 3);
														c1546.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1546.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
													{
														// Lies over VerticalTrackRect in column 1 across all
														// rows, using the track's thickness resource as its
														// width. It starts Collapsed and, like
														// HorizontalInlineTickBar, is never animated.
														IsParsing = true,
														Name = "VerticalInlineTickBar",
														Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler31(c1547 => 
													{
														nameScope.RegisterName("VerticalInlineTickBar", c1547);
														VerticalInlineTickBar = c1547;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1547, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::ResourceResolverSingleton.Instance.ApplyResource(c1547, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1547, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1547, 3);
														c1547.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1547.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
													{
														// Sits in column 2, left-aligned with a 4-pixel left
														// margin, mirroring LeftTickBar on the other side of
														// the track.
														IsParsing = true,
														Name = "RightTickBar",
														Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
														Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0)
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler31(c1548 => 
													{
														nameScope.RegisterName("RightTickBar", c1548);
														RightTickBar = c1548;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1548, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::ResourceResolverSingleton.Instance.ApplyResource(c1548, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1548, 2);
														global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1548, 3);
														c1548.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1548.CreationComplete();
													})),
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
													{
														// The thumb is 24 wide and 8 tall. FocusVisualMargin
														// (-6, -14, -6, -14) adds 6 pixels on each side and
														// 14 above and below, so the focus area covers 36 by
														// 36; the horizontal thumb's covers 52 by 36.
														IsParsing = true,
														Name = "VerticalThumb",
														Width = 24,
														Height = 8,
														FocusVisualMargin = new global::Windows.UI.Xaml.Thickness(-6, -14, -6, -14)
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler32(c1549 => 
													{
														nameScope.RegisterName("VerticalThumb", c1549);
														VerticalThumb = c1549;
														global::ResourceResolverSingleton.Instance.ApplyResource(c1549, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														// DataContext binds to the templated parent's Value,
														// unlike HorizontalThumb, whose DataContext is the
														// preview grid from its initializer.
														c1549.SetBinding(global::Windows.UI.Xaml.UIElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
														// Row 1 places the thumb in the Auto row between the
														// star row above and the decrease rect below.
														// Spanning columns 0 to 2 lays its 24-pixel width
														// across the 18-pixel columns and the track column.
														global::Windows.UI.Xaml.Controls.Grid.SetRow(c1549, 1);
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1549, 0);
														global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1549, 3);
														global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1549, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
														c1549.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
														c1549.CreationComplete();
													}))
											}
										},
										
										new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(c1550 => 
										{
											// Like HorizontalTemplate, this grid is only named and
											// published; its Collapsed visibility comes from the
											// initializer.
											nameScope.RegisterName("VerticalTemplate", c1550);
											VerticalTemplate = c1550;
											c1550.CreationComplete();
										}))
								}
							},
							
							new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(c1551 => 
							{
								// The container takes its background from
								// SliderContainerBackground, sits in root row 1, and starts with
								// IsTemplateFocusTarget true. Trace: at rest the container is the
								// focus target; FocusEngagedHorizontal animates it to False and
								// HorizontalThumb's flag to True, which moves the target to the
								// thumb while that state is active.
								nameScope.RegisterName("SliderContainer", c1551);
								SliderContainer = c1551;
								global::ResourceResolverSingleton.Instance.ApplyResource(c1551, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderContainerBackground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1551, 1);
								global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1551, true);
								c1551.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
								c1551.CreationComplete();
							}))
					}
				},
				
				new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(c1552 => 
				{
					// The root's Margin binds to the templated parent's Padding, so the slider's
					// Padding insets this whole tree, header included.
					c1552.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// Both visual state groups are attached to the root grid. CommonStates holds
					// Normal, Pressed, Disabled and PointerOver; FocusEngagementStates holds
					// FocusDisengaged and the two engaged states.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
								c1552,
								new global::Windows.UI.Xaml.VisualStateGroup[]
								{
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.VisualStateGroup()
										{
											Name = "CommonStates",
											States = {
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "Normal"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1553 => 
													{
														// Normal only registers its name and sets its
														// property. It gets no SetVisualStateLazy call, so
														// Build attaches no storyboard to it.
														nameScope.RegisterName("Normal", c1553);
														Normal = c1553;
													})),
												
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "Pressed"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1554 => 
													{
														nameScope.RegisterName("Pressed", c1554);
														Pressed = c1554;
														// The storyboard is not built in this handler. The
														// action passed to SetVisualStateLazy creates it and
														// ends by assigning state.Storyboard. The action
														// adds seven timelines in this order: horizontal
														// track, vertical track, horizontal thumb, vertical
														// thumb, container, horizontal decrease rect,
														// vertical decrease rect.
														global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1554, new global::System.Action(() =>
														{
															c1554.Name = "Pressed";
															global::Windows.UI.Xaml.VisualState state = c1554;
															// Every timeline in this storyboard is an
															// ObjectAnimationUsingKeyFrames with a single
															// DiscreteObjectKeyFrame at tick 0, so each property
															// switches to its Pressed value at once instead of
															// easing.
															global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
															// storyboard.Children is read into a new local
															// before each timeline. All seven locals refer to
															// the same collection, so every Add appends to this
															// one storyboard.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalTrackTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalTrackAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															// The key frame's Value is not a literal: its
															// handler resolves SliderTrackFillPressed as a theme
															// resource onto ObjectKeyFrame.ValueProperty.
															horizontalTrackAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1555 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1555, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															// Cached-handler pattern: read the captured local,
															// and only when it is null build a handler and store
															// it back. Example: the first run of this action
															// finds pressedHorizontalTrackHandler null and
															// creates it; a later run finds it set and uses it
															// without creating another.
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalTrackTarget = pressedHorizontalTrackHandler;
															if (horizontalTrackTarget == null)
															{
																pressedHorizontalTrackHandler = horizontalTrackTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1556 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1556, "HorizontalTrackRect");
																	// The timeline gets both a target name and a target.
																	// The target passed is _HorizontalTrackRectSubject,
																	// the subject the HorizontalTrackRect property wrote
																	// during construction, not the rectangle itself.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1556, _HorizontalTrackRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1556, "Fill");
																});
															}
															// Pairs the animation with its cached target handler
															// through XamlApply, then appends the result to the
															// shared Children collection.
															horizontalTrackTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalTrackAnimation,
																	horizontalTrackTarget
																)
															);
															// The vertical track gets the same
															// SliderTrackFillPressed value. Both orientations
															// are animated whichever layout is visible, and the
															// collapsed one is not rendered.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalTrackTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalTrackAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalTrackAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1557 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1557, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															// Each target has its own cached handler. Sharing
															// one handler between two parts would aim both
															// timelines at the same element name and subject.
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalTrackTarget = pressedVerticalTrackHandler;
															if (verticalTrackTarget == null)
															{
																pressedVerticalTrackHandler = verticalTrackTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1558 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1558, "VerticalTrackRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1558, _VerticalTrackRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1558, "Fill");
																});
															}
															verticalTrackTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalTrackAnimation,
																	verticalTrackTarget
																)
															);
															// The thumbs animate Background rather than Fill,
															// using SliderThumbBackgroundPressed, because a
															// Thumb is a control and not a shape.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalThumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalThumbAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1559 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1559, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalThumbTarget = pressedHorizontalThumbHandler;
															if (horizontalThumbTarget == null)
															{
																pressedHorizontalThumbHandler = horizontalThumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1560 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1560, "HorizontalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1560, _HorizontalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1560, "Background");
																});
															}
															horizontalThumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalThumbAnimation,
																	horizontalThumbTarget
																)
															);
															// The vertical thumb takes the same pressed brush,
															// targeted through _VerticalThumbSubject under the
															// name VerticalThumb.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalThumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalThumbAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1561 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1561, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalThumbTarget = pressedVerticalThumbHandler;
															if (verticalThumbTarget == null)
															{
																pressedVerticalThumbHandler = verticalThumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1562 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1562, "VerticalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1562, _VerticalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1562, "Background");
																});
															}
															verticalThumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalThumbAnimation,
																	verticalThumbTarget
																)
															);
															// Animates the container's Background with
															// SliderContainerBackgroundPressed, targeting the
															// same subject the focus-engaged storyboards use for
															// IsTemplateFocusTarget.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection containerTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															containerAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1563 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1563, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 containerTarget = pressedContainerHandler;
															if (containerTarget == null)
															{
																pressedContainerHandler = containerTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1564 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1564, "SliderContainer");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1564, _SliderContainerSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1564, "Background");
																});
															}
															containerTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	containerAnimation,
																	containerTarget
																)
															);
															// The decrease rects use
															// SliderTrackValueFillPressed, a different key from
															// the tracks' SliderTrackFillPressed, so decrease
															// rects and tracks can take different pressed
															// brushes.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalDecreaseTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalDecreaseAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1565 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1565, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalDecreaseTarget = pressedHorizontalDecreaseHandler;
															if (horizontalDecreaseTarget == null)
															{
																pressedHorizontalDecreaseHandler = horizontalDecreaseTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1566 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1566, "HorizontalDecreaseRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1566, _HorizontalDecreaseRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1566, "Fill");
																});
															}
															horizontalDecreaseTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalDecreaseAnimation,
																	horizontalDecreaseTarget
																)
															);
															// The vertical decrease rect mirrors the horizontal
															// one with the same pressed value key.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalDecreaseTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalDecreaseAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1567 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1567, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalDecreaseTarget = pressedVerticalDecreaseHandler;
															if (verticalDecreaseTarget == null)
															{
																pressedVerticalDecreaseHandler = verticalDecreaseTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1568 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1568, "VerticalDecreaseRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1568, _VerticalDecreaseRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1568, "Fill");
																});
															}
															verticalDecreaseTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalDecreaseAnimation,
																	verticalDecreaseTarget
																)
															);
															// Assigning Storyboard is the action's last step;
															// until it runs, the state carries no storyboard
															// from this code.
															state.Storyboard = storyboard;
														}));
													})),
												
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "Disabled"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1569 => 
													{
														// Registers Disabled and publishes it through its
														// property before handing its storyboard action to
														// SetVisualStateLazy.
														nameScope.RegisterName("Disabled", c1569);
														Disabled = c1569;
														// This action builds twelve timelines. Compared with
														// Pressed, it adds the header foreground and the
														// four outer tick bar fills. The order also differs:
														// header, horizontal decrease, horizontal track,
														// vertical decrease, vertical track, both thumbs,
														// four tick bars, and container last.
														global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1569, new global::System.Action(() =>
														{
															c1569.Name = "Disabled";
															global::Windows.UI.Xaml.VisualState state = c1569;
															global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
															// Disabled is the only state that animates the
															// header, whose key frame uses
															// SliderHeaderForegroundDisabled.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection headerTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames headerAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															headerAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1570 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1570, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderHeaderForegroundDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															// The header's target subject holds either the
															// ElementStub or the built presenter, whichever was
															// written last. The animated property is Foreground.
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 headerTarget = disabledHeaderHandler;
															if (headerTarget == null)
															{
																disabledHeaderHandler = headerTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1571 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1571, "HeaderContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1571, _HeaderContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1571, "Foreground");
																});
															}
															headerTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	headerAnimation,
																	headerTarget
																)
															);
															// Both decrease rects take
															// SliderTrackValueFillDisabled here, matching the
															// Pressed split between decrease rects and tracks.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalDecreaseTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalDecreaseAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1572 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1572, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalDecreaseTarget = disabledHorizontalDecreaseHandler;
															if (horizontalDecreaseTarget == null)
															{
																disabledHorizontalDecreaseHandler = horizontalDecreaseTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1573 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1573, "HorizontalDecreaseRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1573, _HorizontalDecreaseRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1573, "Fill");
																});
															}
															horizontalDecreaseTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalDecreaseAnimation,
																	horizontalDecreaseTarget
																)
															);
															// Both tracks take SliderTrackFillDisabled, a
															// different key from the decrease rects' disabled
															// key.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalTrackTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalTrackAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalTrackAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1574 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1574, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalTrackTarget = disabledHorizontalTrackHandler;
															if (horizontalTrackTarget == null)
															{
																disabledHorizontalTrackHandler = horizontalTrackTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1575 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1575, "HorizontalTrackRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1575, _HorizontalTrackRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1575, "Fill");
																});
															}
															horizontalTrackTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalTrackAnimation,
																	horizontalTrackTarget
																)
															);
															// Vertical decrease rect, targeted by name and
															// through _VerticalDecreaseRectSubject.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalDecreaseTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalDecreaseAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1576 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1576, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalDecreaseTarget = disabledVerticalDecreaseHandler;
															if (verticalDecreaseTarget == null)
															{
																disabledVerticalDecreaseHandler = verticalDecreaseTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1577 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1577, "VerticalDecreaseRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1577, _VerticalDecreaseRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1577, "Fill");
																});
															}
															verticalDecreaseTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalDecreaseAnimation,
																	verticalDecreaseTarget
																)
															);
															// Vertical track, animated even while the vertical
															// layout is collapsed.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalTrackTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalTrackAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalTrackAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1578 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1578, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalTrackTarget = disabledVerticalTrackHandler;
															if (verticalTrackTarget == null)
															{
																disabledVerticalTrackHandler = verticalTrackTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1579 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1579, "VerticalTrackRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1579, _VerticalTrackRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1579, "Fill");
																});
															}
															verticalTrackTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalTrackAnimation,
																	verticalTrackTarget
																)
															);
															// Both thumbs take SliderThumbBackgroundDisabled on
															// Background.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalThumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalThumbAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1580 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1580, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalThumbTarget = disabledHorizontalThumbHandler;
															if (horizontalThumbTarget == null)
															{
																disabledHorizontalThumbHandler = horizontalThumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1581 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1581, "HorizontalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1581, _HorizontalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1581, "Background");
																});
															}
															horizontalThumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalThumbAnimation,
																	horizontalThumbTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalThumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalThumbAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1582 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1582, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalThumbTarget = disabledVerticalThumbHandler;
															if (verticalThumbTarget == null)
															{
																disabledVerticalThumbHandler = verticalThumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1583 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1583, "VerticalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1583, _VerticalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1583, "Background");
																});
															}
															verticalThumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalThumbAnimation,
																	verticalThumbTarget
																)
															);
															// All four outer tick bars take
															// SliderTickBarFillDisabled. The two inline tick
															// bars get no timeline, so they keep their
															// SliderInlineTickBarFill brush while disabled.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection topTickBarTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames topTickBarAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															topTickBarAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1584 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1584, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 topTickBarTarget = disabledTopTickBarHandler;
															if (topTickBarTarget == null)
															{
																disabledTopTickBarHandler = topTickBarTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1585 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1585, "TopTickBar");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1585, _TopTickBarSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1585, "Fill");
																});
															}
															topTickBarTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	topTickBarAnimation,
																	topTickBarTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection bottomTickBarTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bottomTickBarAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															bottomTickBarAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1586 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1586, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 bottomTickBarTarget = disabledBottomTickBarHandler;
															if (bottomTickBarTarget == null)
															{
																disabledBottomTickBarHandler = bottomTickBarTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1587 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1587, "BottomTickBar");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1587, _BottomTickBarSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1587, "Fill");
																});
															}
															bottomTickBarTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	bottomTickBarAnimation,
																	bottomTickBarTarget
																)
															);
															// The left and right tick bars belong to the
															// vertical layout, yet they are animated here just
															// like the horizontal ones.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection leftTickBarTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames leftTickBarAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															leftTickBarAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1588 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1588, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 leftTickBarTarget = disabledLeftTickBarHandler;
															if (leftTickBarTarget == null)
															{
																disabledLeftTickBarHandler = leftTickBarTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1589 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1589, "LeftTickBar");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1589, _LeftTickBarSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1589, "Fill");
																});
															}
															leftTickBarTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	leftTickBarAnimation,
																	leftTickBarTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection rightTickBarTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rightTickBarAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															rightTickBarAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1590 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1590, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 rightTickBarTarget = disabledRightTickBarHandler;
															if (rightTickBarTarget == null)
															{
																disabledRightTickBarHandler = rightTickBarTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1591 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1591, "RightTickBar");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1591, _RightTickBarSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1591, "Fill");
																});
															}
															rightTickBarTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	rightTickBarAnimation,
																	rightTickBarTarget
																)
															);
															// The container's disabled background,
															// SliderContainerBackgroundDisabled, is the last of
															// the twelve timelines.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection containerTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															containerAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1592 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1592, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 containerTarget = disabledContainerHandler;
															if (containerTarget == null)
															{
																disabledContainerHandler = containerTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1593 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1593, "SliderContainer");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1593, _SliderContainerSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1593, "Background");
																});
															}
															containerTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	containerAnimation,
																	containerTarget
																)
															);
															// Disabled's storyboard is attached only after all
															// twelve timelines are in place.
															state.Storyboard = storyboard;
														}));
													})),
												
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "PointerOver"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1594 => 
													{
														// Registers PointerOver and publishes it through its
														// property; its storyboard is again supplied through
														// a lazy action.
														nameScope.RegisterName("PointerOver", c1594);
														PointerOver = c1594;
														// Builds the same seven timelines in the same order
														// as Pressed, with the PointerOver brush keys. It
														// caches its handlers in the pointerOver locals, not
														// in Pressed's.
														global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1594, new global::System.Action(() =>
														{
															c1594.Name = "PointerOver";
															global::Windows.UI.Xaml.VisualState state = c1594;
															global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalTrackTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalTrackAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalTrackAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1595 => 
																	{
																		// The track's hover brush is
																		// SliderTrackFillPointerOver, resolved as a theme
																		// resource onto the key frame's Value.
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1595, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalTrackTarget = pointerOverHorizontalTrackHandler;
															if (horizontalTrackTarget == null)
															{
																pointerOverHorizontalTrackHandler = horizontalTrackTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1596 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1596, "HorizontalTrackRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1596, _HorizontalTrackRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1596, "Fill");
																});
															}
															horizontalTrackTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalTrackAnimation,
																	horizontalTrackTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalTrackTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalTrackAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalTrackAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1597 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1597, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalTrackTarget = pointerOverVerticalTrackHandler;
															if (verticalTrackTarget == null)
															{
																pointerOverVerticalTrackHandler = verticalTrackTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1598 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1598, "VerticalTrackRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1598, _VerticalTrackRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1598, "Fill");
																});
															}
															verticalTrackTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalTrackAnimation,
																	verticalTrackTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalThumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalThumbAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1599 => 
																	{
																		// The thumbs' hover brush is
																		// SliderThumbBackgroundPointerOver, applied to
																		// Background.
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1599, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalThumbTarget = pointerOverHorizontalThumbHandler;
															if (horizontalThumbTarget == null)
															{
																pointerOverHorizontalThumbHandler = horizontalThumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1600 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1600, "HorizontalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1600, _HorizontalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1600, "Background");
																});
															}
															horizontalThumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalThumbAnimation,
																	horizontalThumbTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalThumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalThumbAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1601 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1601, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalThumbTarget = pointerOverVerticalThumbHandler;
															if (verticalThumbTarget == null)
															{
																pointerOverVerticalThumbHandler = verticalThumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1602 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1602, "VerticalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1602, _VerticalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1602, "Background");
																});
															}
															verticalThumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalThumbAnimation,
																	verticalThumbTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection containerTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															containerAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1603 => 
																	{
																		// The container's hover brush is
																		// SliderContainerBackgroundPointerOver.
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1603, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 containerTarget = pointerOverContainerHandler;
															if (containerTarget == null)
															{
																pointerOverContainerHandler = containerTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1604 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1604, "SliderContainer");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1604, _SliderContainerSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1604, "Background");
																});
															}
															containerTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	containerAnimation,
																	containerTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalDecreaseTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															horizontalDecreaseAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1605 => 
																	{
																		// The decrease rects' hover brush is
																		// SliderTrackValueFillPointerOver, kept separate
																		// from the tracks' key as in the other states.
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1605, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 horizontalDecreaseTarget = pointerOverHorizontalDecreaseHandler;
															if (horizontalDecreaseTarget == null)
															{
																pointerOverHorizontalDecreaseHandler = horizontalDecreaseTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1606 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1606, "HorizontalDecreaseRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1606, _HorizontalDecreaseRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1606, "Fill");
																});
															}
															horizontalDecreaseTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	horizontalDecreaseAnimation,
																	horizontalDecreaseTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalDecreaseTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															verticalDecreaseAnimation.KeyFrames.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)
																	},
																	
																	new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(c1607 => 
																	{
																		global::ResourceResolverSingleton.Instance.ApplyResource(c1607, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																	}))
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 verticalDecreaseTarget = pointerOverVerticalDecreaseHandler;
															if (verticalDecreaseTarget == null)
															{
																pointerOverVerticalDecreaseHandler = verticalDecreaseTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1608 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1608, "VerticalDecreaseRect");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1608, _VerticalDecreaseRectSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1608, "Fill");
																});
															}
															verticalDecreaseTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	verticalDecreaseAnimation,
																	verticalDecreaseTarget
																)
															);
															// PointerOver's storyboard is attached as the
															// action's last step.
															state.Storyboard = storyboard;
														}));
													}))
											}
										},
										
										new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(c1609 => 
										{
											// Publishes the CommonStates group through its
											// property once all four of its states have been
											// built.
											nameScope.RegisterName("CommonStates", c1609);
											CommonStates = c1609;
										})),
									
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.VisualStateGroup()
										{
											// A separate group, so a focus-engagement state can be
											// active alongside whichever CommonStates state is
											// current.
											Name = "FocusEngagementStates",
											States = {
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "FocusDisengaged"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1610 => 
													{
														// FocusDisengaged only registers its name. With no
														// storyboard, it sets no IsTemplateFocusTarget
														// values, so the container keeps the true value set
														// at construction.
														nameScope.RegisterName("FocusDisengaged", c1610);
														FocusDisengaged = c1610;
													})),
												
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "FocusEngagedHorizontal"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1611 => 
													{
														nameScope.RegisterName("FocusEngagedHorizontal", c1611);
														FocusEngagedHorizontal = c1611;
														// Builds two timelines: SliderContainer's
														// IsTemplateFocusTarget goes to False and
														// HorizontalThumb's to True, both at tick 0.
														global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1611, new global::System.Action(() =>
														{
															c1611.Name = "FocusEngagedHorizontal";
															global::Windows.UI.Xaml.VisualState state = c1611;
															global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection containerTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															// These key frames take literal string values, False
															// here and True for the thumb. They are added
															// directly, without XamlApply, since there is no
															// resource to resolve.
															containerAnimation.KeyFrames.Add(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																{
																	KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0),
																	Value = "False"
																}
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 containerTarget = focusHorizontalContainerHandler;
															if (containerTarget == null)
															{
																focusHorizontalContainerHandler = containerTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1613 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1613, "SliderContainer");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1613, _SliderContainerSubject);
																	// The property path uses the parenthesized
																	// attached-property form with Control as the owner
																	// type, because IsTemplateFocusTarget is attached
																	// and not a member of Grid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1613, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
																});
															}
															containerTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	containerAnimation,
																	containerTarget
																)
															);
															// The thumb's timeline sets True, completing the
															// move of the focus target from the container to
															// HorizontalThumb.
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection thumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															thumbAnimation.KeyFrames.Add(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																{
																	KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0),
																	Value = "True"
																}
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 thumbTarget = focusHorizontalThumbHandler;
															if (thumbTarget == null)
															{
																focusHorizontalThumbHandler = thumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1615 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1615, "HorizontalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1615, _HorizontalThumbSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1615, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
																});
															}
															thumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	thumbAnimation,
																	thumbTarget
																)
															);
															state.Storyboard = storyboard;
														}));
													})),
												
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "FocusEngagedVertical"
													},
													
													new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(c1616 => 
													{
														nameScope.RegisterName("FocusEngagedVertical", c1616);
														FocusEngagedVertical = c1616;
														// Same two timelines as the horizontal engaged
														// state, but the True value goes to VerticalThumb.
														global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1616, new global::System.Action(() =>
														{
															c1616.Name = "FocusEngagedVertical";
															global::Windows.UI.Xaml.VisualState state = c1616;
															global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection containerTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															containerAnimation.KeyFrames.Add(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																{
																	KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0),
																	Value = "False"
																}
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 containerTarget = focusVerticalContainerHandler;
															if (containerTarget == null)
															{
																focusVerticalContainerHandler = containerTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1618 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1618, "SliderContainer");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1618, _SliderContainerSubject);
																	// Same attached-property path as the horizontal
																	// state, aimed at SliderContainer through its
																	// subject.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1618, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
																});
															}
															containerTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	containerAnimation,
																	containerTarget
																)
															);
															global::Windows.UI.Xaml.Media.Animation.TimelineCollection thumbTimelines = storyboard.Children;
															global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
															thumbAnimation.KeyFrames.Add(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																{
																	KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0),
																	Value = "True"
																}
															);
															global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 thumbTarget = focusVerticalThumbHandler;
															if (thumbTarget == null)
															{
																focusVerticalThumbHandler = thumbTarget = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c1620 => 
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1620, "VerticalThumb");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1620, _VerticalThumbSubject);
																	// VerticalThumb receives True, so in this state the
																	// focus target is the vertical thumb and not the
																	// container.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1620, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
																});
															}
															thumbTimelines.Add(
																global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																	thumbAnimation,
																	thumbTarget
																)
															);
															state.Storyboard = storyboard;
														}));
													}))
											}
										},
										
										new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(c1621 => 
										{
											// Publishes FocusEngagementStates once its three
											// states exist.
											nameScope.RegisterName("FocusEngagementStates", c1621);
											FocusEngagementStates = c1621;
										}))
								});
					// The root's CreationComplete comes after its Margin binding and its visual
					// state groups, keeping the rule that it is the last call in each handler.
					c1552.CreationComplete();
				}));

			// When the root is a DependencyObject, the name scope filled by all the RegisterName
			// calls becomes the root's scope.
			if (nView is global::Windows.UI.Xaml.DependencyObject rootDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
                // Adds a reference from the root to this builder, whose subject fields the stub
                // factory and the lazy storyboard actions read after Build returns.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
			}

			return nView;
		}

		
		/// <summary>
		/// Each private property here reads and writes only its subject. The getter casts
		/// ElementInstance to the element type, and the setter is how Build's handlers publish an
		/// element to the storyboard targets.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The Pressed, Disabled and PointerOver timelines target this property's subject under the
		/// name HorizontalTrackRect.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Only Build's handler writes this subject; no timeline in Build targets it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ProgressBar DownloadProgressIndicator
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.ProgressBar)_DownloadProgressIndicatorSubject.ElementInstance;
			}
			set
			{
				_DownloadProgressIndicatorSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar TopTickBar
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance;
			}
			set
			{
				_TopTickBarSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance;
			}
			set
			{
				_BottomTickBarSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ThumbnailImage and TimeElapsedPreview live inside the horizontal thumb's DataContext
		/// grid, not in the visual tree, yet they are named and published like the other parts.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Image ThumbnailImage
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Image)_ThumbnailImageSubject.ElementInstance;
			}
			set
			{
				_ThumbnailImageSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.TextBlock TimeElapsedPreview
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TimeElapsedPreviewSubject.ElementInstance;
			}
			set
			{
				_TimeElapsedPreviewSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The horizontal thumb's subject is the target of three color storyboards and of
		/// FocusEngagedHorizontal.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance;
			}
			set
			{
				_LeftTickBarSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			}
			set
			{
				_RightTickBarSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// SliderContainer's subject is targeted by every CommonStates storyboard except Normal,
		/// and by both focus-engaged storyboards.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid SliderContainer
		{
			get
			{
				
				return (global::Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The visual states and groups are also stored in subjects, so they can be reached by name
		/// in the same way as the elements.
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
		
		private global::Windows.UI.Xaml.VisualState FocusDisengaged
		{
			get
			{
				
				return (global::Windows.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set
			{
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get
			{
				
				return (global::Windows.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState FocusEngagedVertical
		{
			get
			{
				
				return (global::Windows.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get
			{
				
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Field initializers create every subject when the builder is constructed, so the lambdas
		/// in Build can pass a subject to SetTarget before any element is written into it. Each of
		/// the twenty-eight names registered in Build has exactly one field here.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DownloadProgressIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbnailImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeElapsedPreviewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// The last nine subjects hold visual states and groups rather than UI elements; storyboard
		/// targets in Build point at none of them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
