/*
 * Builds the visual tree for an Android control template: a root grid with a title row and a
 * content row, where the content row holds a sideways-snapping scroll viewer. Inside the viewer a
 * three-column grid has left and right header presenters, a clipped header strip overlaid by
 * previous and next buttons, and an items area spanning the row below. Build nests object
 * initializers, so each child is built and finished before its parent's apply lambda runs, and the
 * root's lambda adds the visual state groups last. Every named element goes into one NameScope and
 * into a per-instance ElementNameSubject, and the storyboards target those subjects.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74 
	{
		/// <summary>
		/// Creates the whole tree in one expression, then attaches the name scope to the root grid
		/// and returns it as an Android view. Call it once per instance. The subject fields belong
		/// to this object, so a second call would point them, and every storyboard built earlier
		/// that targets them, at the newer tree's elements.
		/// </summary>
		public global::Android.Views.View Build()
		{	
			global::Android.Views.View __rootInstance = null;
			// The apply lambdas capture this local to fill the subject-backed properties declared
			// after the method.
			var __that = this;
			// One scope collects every name registered below, and it is attached to the root only
			// after the whole tree exists.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.DependencyObject rootDependencyObject;

			// C# evaluates this initializer from the inside out: each child's initializer and
			// apply lambda finish before the child is added to its parent's collection. The root's
			// apply lambda at the bottom therefore runs last, after every named element and its
			// subject are in place.
			global::Windows.UI.Xaml.Controls.Grid ___Grid4 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Set first in each initializer and paired with the CreationComplete call that
				// ends the same element's apply lambda, bracketing the time its properties are
				// being filled.
				IsParsing = true,
				Resources = 
				{
					["BaseContentControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
					{
						// The dictionary entry holds an initializer delegate, so this style is
						// built only when that delegate runs. The inner Func is created, called at
						// once, and simply returns the finished style.
						return ((global::System.Func<object>)(() =>
							{
								// A ContentControl style with a fixed font family and SemiBold
								// weight. Its template comes from the nested class ending in 126.
								var style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ContentControl));
								style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")));
								style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
								// The template is wrapped in a provider handler instead of being
								// passed directly, so no ControlTemplate object exists until that
								// handler runs.
								style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// Each factory call creates a separate nested instance
										// before calling Build, so every control using this style
										// gets its own presenter and name scope.
										return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74.  _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC126().Build());
									})));;
								return style;
							}))();
					}),
					["TitleContentControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
					{
						return ((global::System.Func<object>)(() =>
							{
								var style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ContentControl));
								// Derives from the base style above by a static key lookup. If the
								// key is missing, or holds something other than a Style, the
								// as-cast leaves BasedOn null and this style stands alone.
								style.BasedOn = ResourceResolver.ResolveResourceStatic("BaseContentControlStyle", out var __basedOn, GlobalStaticResources.__ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
								// Each setter passes through ApplyThemeResourceUpdateValues
								// together with the key it reads and the parse context, so the key
								// travels with the setter and not only the value resolved now.
								style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										return ResourceResolver.ResolveResourceStatic("PivotTitleFontFamily", out var __value, GlobalStaticResources.__ParseContext_) ? __value as global::Windows.UI.Xaml.Media.FontFamily : null;
									})),"PivotTitleFontFamily", GlobalStaticResources.__ParseContext_));
								style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// FontWeight is a struct, so a missing key yields
										// default(FontWeight) here instead of the null that the
										// font family lookup falls back to.
										return ResourceResolver.ResolveResourceStatic("PivotTitleThemeFontWeight", out var __value, GlobalStaticResources.__ParseContext_) ? (global::Windows.UI.Text.FontWeight)__value : default(global::Windows.UI.Text.FontWeight);
									})),"PivotTitleThemeFontWeight", GlobalStaticResources.__ParseContext_));
								style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// A missing size key gives 0d. For example, if
										// PivotTitleFontSize is absent, the setter supplies a font
										// size of zero rather than leaving FontSize unset.
										return ResourceResolver.ResolveResourceStatic("PivotTitleFontSize", out var __value, GlobalStaticResources.__ParseContext_) ? (double)__value : 0d;
									})),"PivotTitleFontSize", GlobalStaticResources.__ParseContext_));;
								return style;
							}))();
					}),
				},
				Name = "RootElement",
				RowDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// Title row: Auto height follows the title's measured size, and while the
						// title is collapsed this row adds no height.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// The content row takes whatever height remains. For example, a 600-tall
						// control with a 40-tall title leaves 560 for the scroll viewer's grid.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
				},
				Children = 
				{
					new global::Windows.UI.Xaml.Controls.ContentControl()
					{
						// Starts collapsed and is not a tab stop. No visual state in this method
						// changes its Visibility; the Orientation states only animate its Margin.
						IsParsing = true,
						Name = "TitleContentControl",
						IsTabStop = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5567)=>
					{
						// Registering the name and assigning the subject-backed property happen
						// together for each named element, so a lookup by name and a storyboard
						// target reach the same instance.
						nameScope.RegisterName("TitleContentControl", c5567);
						__that.TitleContentControl=c5567;
						// The initial Margin uses the same portrait padding key that the Portrait
						// state applies, so entering Portrait changes nothing visible, while
						// Landscape swaps in a different key.
						ResourceResolver.ApplyResource(c5567, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						// The style comes from the TitleContentControlStyle entry on the root
						// grid's resources. Content and ContentTemplate are bound to the templated
						// parent's Title and TitleTemplate, so the templated control supplies what
						// the title shows.
						ResourceResolver.ApplyResource(c5567, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);c5567.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding("Title"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5567.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding("TitleTemplate"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Called after the name, subject, resources and bindings are set, closing
						// the bracket opened by IsParsing in the initializer.
						c5567.CreationComplete();}),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// The second-row grid. Its resources hold the two button templates, so the
						// PreviousTemplate and NextTemplate keys used by the buttons further down
						// match entries declared on this ancestor.
						IsParsing = true,
						Resources = 
						{
							["NextTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								// NextTemplate builds the bordered arrow tree of the nested class
								// ending in 127, using a fresh instance for each factory call.
								return new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74.  _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC127().Build();
							}),
							["PreviousTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								// PreviousTemplate builds the matching tree of the nested class
								// ending in 128, also creating a new instance on every call.
								return new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74.  _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC128().Build();
							}),
						},
						Children = 
						{
							new global::Windows.UI.Xaml.Controls.ScrollViewer()
							{
								// With MandatorySingle and Center, a horizontal scroll settles on
								// one snap point centered in the viewport; vertical snap points
								// are off.
								IsParsing = true,
								Name = "ScrollViewer",
								HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
								HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,
								VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.None,
								VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								Content = new global::Windows.UI.Xaml.Controls.Grid()
								{
									// The viewer's single content, stretched vertically, wrapping
									// the layout grid.
									IsParsing = true,
									Name = "Panel",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									Children = 
									{
										new global::Windows.UI.Xaml.Controls.Grid()
										{
											// Two rows (Auto for headers, Star for items) by three
											// columns (Auto, Star, Auto). A child that sets no
											// Grid.Row or Grid.Column sits in row 0, column 0.
											IsParsing = true,
											Name = "PivotLayoutElement",
											RowDefinitions = 
											{
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
												},
												new global::Windows.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
												},
											},
											ColumnDefinitions = 
											{
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													// The middle column takes the width left by the two
													// Auto columns. For example, 400 wide with a 50-wide
													// left header and a 30-wide right header leaves 320
													// for the header strip and buttons.
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
												},
											},
											RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5622)=>
											{
												nameScope.RegisterName("PivotLayoutElementTranslateTransform", c5622);
												__that.PivotLayoutElementTranslateTransform=c5622;}),
											Children = 
											{
												new global::Windows.UI.Xaml.Controls.ContentPresenter()
												{
													// No Grid.Column is set, so it occupies column 0,
													// the left Auto column, and its content decides that
													// column's width.
													IsParsing = true,
													Name = "LeftHeaderPresenter",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5574)=>
												{
													nameScope.RegisterName("LeftHeaderPresenter", c5574);
													// Content and ContentTemplate are bound to the
													// templated parent's LeftHeader and
													// LeftHeaderTemplate.
													__that.LeftHeaderPresenter=c5574;c5574.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding("LeftHeader"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5574.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding("LeftHeaderTemplate"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
													c5574.CreationComplete();}),
												new global::Windows.UI.Xaml.Controls.ContentControl()
												{
													// The header area in column 1. Its content grid
													// stacks the static header, the dynamic header and
													// the focus rectangle in one cell, and its Clip
													// geometry bounds what is drawn.
													IsParsing = true,
													Name = "HeaderClipper",
													HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
													Content = new global::Windows.UI.Xaml.Controls.Grid()
													{
														// This inner grid carries its own
														// CompositeTransform, registered as
														// HeaderOffsetTranslateTransform, so both header
														// panels and the focus rectangle move together when
														// that transform changes.
														IsParsing = true,
														RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5573)=>
														{
															nameScope.RegisterName("HeaderOffsetTranslateTransform", c5573);
															__that.HeaderOffsetTranslateTransform=c5573;}),
														Children = 
														{
															new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
															{
																// The static header starts collapsed. Only the
																// HeaderStatic state makes it visible, and the same
																// state collapses the dynamic header.
																IsParsing = true,
																Name = "StaticHeader",
																Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
																RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5576)=>
																{
																	nameScope.RegisterName("StaticHeaderTranslateTransform", c5576);
																	__that.StaticHeaderTranslateTransform=c5576;}),
															}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5577)=>
															{
																nameScope.RegisterName("StaticHeader", c5577);
																__that.StaticHeader=c5577;
																c5577.CreationComplete();}),
															new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
															{
																// The dynamic header is visible by default. Each
																// header panel has its own CompositeTransform,
																// separate from the shared offset transform on their
																// parent grid.
																IsParsing = true,
																Name = "Header",
																RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5578)=>
																{
																	nameScope.RegisterName("HeaderTranslateTransform", c5578);
																	__that.HeaderTranslateTransform=c5578;}),
															}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5579)=>
															{
																nameScope.RegisterName("Header", c5579);
																__that.Header=c5579;
																c5579.CreationComplete();}),
															new global::Windows.UI.Xaml.Shapes.Rectangle()
															{
																// A transparent rectangle with hit testing off,
																// stretched over the header cell, so it never takes
																// pointer input from the headers beneath it.
																IsParsing = true,
																Name = "FocusFollower",
																IsHitTestVisible = false,
																Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
															}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5580)=>
															{
																nameScope.RegisterName("FocusFollower", c5580);
																__that.FocusFollower=c5580;
																// Marked as the template focus target for the
																// templated control through the attached Control
																// property.
																global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5580, true);
																c5580.CreationComplete();}),
														},
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5581)=>
													{
														// The content grid's background comes from
														// PivotHeaderBackground with the theme-resource flag
														// set, unlike the Margin and Style lookups on the
														// title.
														ResourceResolver.ApplyResource(c5581, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														c5581.CreationComplete();}),
													Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5575)=>
													{
														// The clip geometry is created without a Rect and
														// registered as HeaderClipperGeometry; nothing in
														// this method sets its bounds.
														nameScope.RegisterName("HeaderClipperGeometry", c5575);
														__that.HeaderClipperGeometry=c5575;}),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5579)=>
												{
													nameScope.RegisterName("HeaderClipper", c5579);
													__that.HeaderClipper=c5579;
													// Column 1 is the Star column. Both buttons below
													// also use column 1 and overlay this clipper at its
													// left and right edges.
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5579, 1);
													// UseSystemFocusVisuals is read from a resource of
													// the same name instead of being set as a literal.
													ResourceResolver.ApplyResource(c5579, global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													c5579.CreationComplete();}),
												new global::Windows.UI.Xaml.Controls.Button()
												{
													// Starts invisible and inert: Opacity 0, disabled,
													// not a tab stop, 20 by 36, pinned top-left. Only
													// the NavigationButtonsVisible and
													// PreviousButtonVisible states raise its opacity to
													// 1 and enable it.
													IsParsing = true,
													Name = "PreviousButton",
													Width = 20.0,
													Height = 36.0,
													UseSystemFocusVisuals = false,
													IsTabStop = false,
													IsEnabled = false,
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
													Opacity = 0.0,
													Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5582)=>
												{
													nameScope.RegisterName("PreviousButton", c5582);
													__that.PreviousButton=c5582;
													// Same cell as the header clipper and later in
													// Children, so it draws over the left edge of the
													// header strip.
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5582, 1);
													// The template is looked up by the PreviousTemplate
													// key declared on the second-row grid, whose factory
													// builds the nested class ending in 128.
													ResourceResolver.ApplyResource(c5582, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													// Margin comes from PivotNavButtonMargin, the key
													// the next button also uses, so both sit the same
													// distance from their edges.
													ResourceResolver.ApplyResource(c5582, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													c5582.CreationComplete();}),
												new global::Windows.UI.Xaml.Controls.Button()
												{
													// Mirror of the previous button, pinned top-right.
													// NavigationButtonsVisible and NextButtonVisible are
													// the states that show and enable it.
													IsParsing = true,
													Name = "NextButton",
													Width = 20.0,
													Height = 36.0,
													UseSystemFocusVisuals = false,
													IsTabStop = false,
													IsEnabled = false,
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
													Opacity = 0.0,
													Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5583)=>
												{
													nameScope.RegisterName("NextButton", c5583);
													__that.NextButton=c5583;
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5583, 1);
													// The template is looked up by the NextTemplate key,
													// built by the nested class ending in 127.
													ResourceResolver.ApplyResource(c5583, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													ResourceResolver.ApplyResource(c5583, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													c5583.CreationComplete();}),
												new global::Windows.UI.Xaml.Controls.ContentPresenter()
												{
													IsParsing = true,
													Name = "RightHeaderPresenter",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5584)=>
												{
													nameScope.RegisterName("RightHeaderPresenter", c5584);
													__that.RightHeaderPresenter=c5584;
													// Column 2, the right Auto column. Its content and
													// template are bound to the templated parent's
													// RightHeader and RightHeaderTemplate.
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5584, 2);
													c5584.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding("RightHeader"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5584.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding("RightHeaderTemplate"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
													c5584.CreationComplete();}),
												new global::Windows.UI.Xaml.Controls.ItemsPresenter()
												{
													// The items area. Each part of its transform group
													// is registered separately, so each can be reached
													// by name.
													IsParsing = true,
													Name = "PivotItemPresenter",
													RenderTransform = new global::Windows.UI.Xaml.Media.TransformGroup()
													{
														// A TransformGroup applies its children in order, so
														// the translate runs before the composite transform;
														// swapping them would change where a scaled or
														// rotated result lands.
														Children = new global::Windows.UI.Xaml.Media.TransformCollection()
														{
															new global::Windows.UI.Xaml.Media.TranslateTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5585)=>
															{
																nameScope.RegisterName("ItemsPresenterTranslateTransform", c5585);
																__that.ItemsPresenterTranslateTransform=c5585;}),
															new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5586)=>
															{
																nameScope.RegisterName("ItemsPresenterCompositeTransform", c5586);
																__that.ItemsPresenterCompositeTransform=c5586;}),
														},
													},
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5587)=>
												{
													nameScope.RegisterName("PivotItemPresenter", c5587);
													__that.PivotItemPresenter=c5587;
													// Row 1, spanning all three columns. For example,
													// with columns 50, 320 and 30 wide, the items get
													// the full 400 below the headers.
													global::Windows.UI.Xaml.Controls.Grid.SetRow(c5587, 1);
													global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5587, 3);
													c5587.CreationComplete();}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5588)=>
										{
											nameScope.RegisterName("PivotLayoutElement", c5588);
											__that.PivotLayoutElement=c5588;
											c5588.CreationComplete();}),
									},
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5589)=>
								{
									nameScope.RegisterName("Panel", c5589);
									__that.Panel=c5589;
									c5589.CreationComplete();}),
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5590)=>
							{
								nameScope.RegisterName("ScrollViewer", c5590);
								// The viewer's Margin is bound to the templated parent's Padding,
								// so the control's padding insets the whole scrolling area,
								// headers included.
								__that.ScrollViewer=c5590;c5590.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding("Padding"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Horizontal scrolling stays available with its bar hidden.
								// Vertical scrolling, its bar and zooming are disabled in the next
								// lines, so the viewer moves only sideways.
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c5590, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c5590, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c5590, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c5590, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
								// The viewer's own template comes from
								// ScrollViewerScrollBarlessTemplate through the same non-theme
								// lookup used for the button templates.
								ResourceResolver.ApplyResource(c5590, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "ScrollViewerScrollBarlessTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
								// Moving focus inside the viewer does not make it bring the
								// focused element into view.
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c5590, false);
								c5590.CreationComplete();}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5591)=>
					{
						// The second-row grid goes into row 1, below the Auto title row; the title
						// control sets no Grid.Row and stays in row 0.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c5591, 1);
						c5591.CreationComplete();}),
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5592)=>
			{
				nameScope.RegisterName("RootElement", c5592);
				// The root's alignment and background follow the templated parent's
				// HorizontalAlignment, VerticalAlignment and Background through TemplatedParent
				// bindings.
				__that.RootElement=c5592;c5592.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding("HorizontalAlignment"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5592.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding("VerticalAlignment"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5592.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding("Background"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Three groups: Orientation, NavigationButtonsVisibility and HeaderStates. At most
				// one state per group is active, so the button states replace one another, while
				// an orientation state and a header state can be active at the same time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5592, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The two orientation states differ only in which padding resource they
						// put on the title control's Margin.
						Name = "Orientation",
						States = 
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Portrait",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5593)=>
							{
								nameScope.RegisterName("Portrait", c5593);
								__that.Portrait=c5593;
								c5593.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// KeyTime zero makes the new value apply as soon as
													// the state is entered, with no interpolation.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5631)=>
												{
													// The key frame's Value is resolved from the
													// portrait padding key, with the theme-resource flag
													// set, instead of holding a literal.
													ResourceResolver.ApplyResource(c5631, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5596)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5596, "TitleContentControl");
											// Both a target name and the subject are set. The
											// subject already holds the title control, because the
											// children were built before this root lambda runs.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5596, __that._TitleContentControlSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5596, "Margin");
										}),
									},
								};
							}),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Landscape",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5595)=>
							{
								nameScope.RegisterName("Landscape", c5595);
								__that.Landscape=c5595;
								c5595.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5598)=>
												{
													// Landscape puts PivotLandscapeThemePadding on the
													// same Margin, replacing the portrait padding the
													// title started with.
													ResourceResolver.ApplyResource(c5598, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5599)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5599, "TitleContentControl");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5599, __that._TitleContentControlSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5599, "Margin");
										}),
									},
								};
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5597)=>
					{
						nameScope.RegisterName("Orientation", c5597);
						__that.Orientation=c5597;}),
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "NavigationButtonsVisibility",
						States = 
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// No storyboard, so in this state both buttons keep their
								// initializer values of Opacity 0 and IsEnabled false.
								Name = "NavigationButtonsHidden",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5600)=>
							{
								nameScope.RegisterName("NavigationButtonsHidden", c5600);
								__that.NavigationButtonsHidden=c5600;}),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "NavigationButtonsVisible",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5601)=>
							{
								nameScope.RegisterName("NavigationButtonsVisible", c5601);
								__that.NavigationButtonsVisible=c5601;
								// Shows both buttons with four single-frame animations, setting
								// Opacity and IsEnabled on each.
								c5601.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The value is the string "1" rather than a double,
													// so applying it depends on conversion to the
													// Opacity type.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "1",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5603)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5603, "NextButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5603, __that._NextButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5603, "Opacity");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// "True" likewise reaches IsEnabled as text rather
													// than a bool.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "True",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5605)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5605, "NextButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5605, __that._NextButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5605, "IsEnabled");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "1",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5607)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5607, "PreviousButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5607, __that._PreviousButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5607, "Opacity");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "True",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5609)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5609, "PreviousButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5609, __that._PreviousButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5609, "IsEnabled");
										}),
									},
								};
							}),
							new global::Windows.UI.Xaml.VisualState()
							{
								// Shows only the previous button; the next button keeps Opacity 0
								// and stays disabled.
								Name = "PreviousButtonVisible",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5611)=>
							{
								nameScope.RegisterName("PreviousButtonVisible", c5611);
								__that.PreviousButtonVisible=c5611;
								c5611.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "1",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5613)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5613, "PreviousButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5613, __that._PreviousButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5613, "Opacity");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "True",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5615)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5615, "PreviousButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5615, __that._PreviousButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5615, "IsEnabled");
										}),
									},
								};
							}),
							new global::Windows.UI.Xaml.VisualState()
							{
								// Shows only the next button, the mirror of PreviousButtonVisible.
								Name = "NextButtonVisible",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5616)=>
							{
								nameScope.RegisterName("NextButtonVisible", c5616);
								__that.NextButtonVisible=c5616;
								c5616.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "1",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5618)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5618, "NextButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5618, __that._NextButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5618, "Opacity");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "True",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5620)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5620, "NextButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5620, __that._NextButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5620, "IsEnabled");
										}),
									},
								};
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5622)=>
					{
						nameScope.RegisterName("NavigationButtonsVisibility", c5622);
						__that.NavigationButtonsVisibility=c5622;}),
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Chooses which of the two header panels in the header cell is visible.
						Name = "HeaderStates",
						States = 
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Empty state: Header stays visible and StaticHeader stays
								// collapsed, as their initializers set them.
								Name = "HeaderDynamic",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5623)=>
							{
								nameScope.RegisterName("HeaderDynamic", c5623);
								__that.HeaderDynamic=c5623;}),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "HeaderStatic",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5624)=>
							{
								nameScope.RegisterName("HeaderStatic", c5624);
								__that.HeaderStatic=c5624;
								// Swaps the panels: the dynamic Header collapses and StaticHeader
								// becomes visible.
								c5624.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "Collapsed",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5626)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5626, "Header");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5626, __that._HeaderSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5626, "Visibility");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "Visible",
												},
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5628)=>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5628, "StaticHeader");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5628, __that._StaticHeaderSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5628, "Visibility");
										}),
									},
								};
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5629)=>
					{
						nameScope.RegisterName("HeaderStates", c5629);
						__that.HeaderStates=c5629;}),
				});
				// The root's completion call comes after its visual state groups are attached, as
				// the last step of building the tree.
				c5592.CreationComplete();});
			rootDependencyObject = (___Grid4 as global::Windows.UI.Xaml.DependencyObject);
			if(rootDependencyObject != null)
			{
				// Attaching the scope to the root makes every name registered above resolvable
				// from the tree's root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
			}
			__rootInstance = ___Grid4;
			return __rootInstance;
		}

		/// <summary>
		/// Each named element gets a write-only property that stores the instance in an
		/// ElementNameSubject field. The field exists from construction, before Build runs, so a
		/// storyboard can hold the subject and reach the element once it is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl TitleContentControl { set { _TitleContentControlSubject.ElementInstance = value; } }
		/// <summary>
		/// Target of the Margin animations in both Portrait and Landscape.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform { set { _PivotLayoutElementTranslateTransformSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter { set { _LeftHeaderPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry { set { _HeaderClipperGeometrySubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform { set { _HeaderOffsetTranslateTransformSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform { set { _StaticHeaderTranslateTransformSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader { set { _StaticHeaderSubject.ElementInstance = value; } }
		/// <summary>
		/// Target of the HeaderStatic animation that makes the static header visible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform { set { _HeaderTranslateTransformSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header { set { _HeaderSubject.ElementInstance = value; } }
		/// <summary>
		/// Target of the HeaderStatic animation that collapses the dynamic header.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusFollower { set { _FocusFollowerSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentControl HeaderClipper { set { _HeaderClipperSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PreviousButton { set { _PreviousButtonSubject.ElementInstance = value; } }
		/// <summary>
		/// Target of four animations: Opacity and IsEnabled in NavigationButtonsVisible and again
		/// in PreviousButtonVisible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button NextButton { set { _NextButtonSubject.ElementInstance = value; } }
		/// <summary>
		/// Target of the Opacity and IsEnabled animations in NavigationButtonsVisible and
		/// NextButtonVisible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter { set { _RightHeaderPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform { set { _ItemsPresenterTranslateTransformSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform { set { _ItemsPresenterCompositeTransformSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter { set { _PivotItemPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid PivotLayoutElement { set { _PivotLayoutElementSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Panel { set { _PanelSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { set { _ScrollViewerSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootElement { set { _RootElementSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Portrait { set { _PortraitSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Landscape { set { _LandscapeSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup Orientation { set { _OrientationSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NavigationButtonsHidden { set { _NavigationButtonsHiddenSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NavigationButtonsVisible { set { _NavigationButtonsVisibleSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PreviousButtonVisible { set { _PreviousButtonVisibleSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NextButtonVisible { set { _NextButtonVisibleSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup NavigationButtonsVisibility { set { _NavigationButtonsVisibilitySubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState HeaderDynamic { set { _HeaderDynamicSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState HeaderStatic { set { _HeaderStaticSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup HeaderStates { set { _HeaderStatesSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
