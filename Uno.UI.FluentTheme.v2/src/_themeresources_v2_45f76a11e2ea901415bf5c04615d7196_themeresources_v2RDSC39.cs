/*
 * Builds the control template for a slider whose thumb uses color-picker brushes. The template has
 * a header presenter above a container that holds a horizontal layout and a vertical layout, each
 * with a track rectangle, a decrease rectangle and a thumb that carries a tooltip. The outer Build
 * creates every element and registers its name in one shared NameScope. It also wires
 * TemplatedParent bindings and theme resources, then attaches two visual-state groups whose
 * setters are only created when a state needs them. A Thumb style in the root Grid's resources
 * takes its template from the nested class's Build, which draws a bordered ellipse filled from the
 * thumb's Background. Named elements are kept in ElementNameSubject fields so state setters can
 * reach them, and elements whose resources need refreshing are kept in ComponentHolder fields that
 * Loading handlers revisit.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the element references for one built template. The holders and subjects below keep
	/// only the last element assigned to them, so a second Build on the same object would repoint
	/// every property and setter target to the newer tree.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC39
	{
		/// <summary>
		/// Returns the root Grid of the slider template. The owner argument goes only to the
		/// WeakResourceInitializer for the thumb style; everything else is built from constants,
		/// resource keys and bindings to the templated parent.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1563)
		{
			// A single scope shared by every lambda below, so each RegisterName call must use a
			// name that is unique across the whole template, visual states and groups included.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays default until the assignment below, which sets both this local and
			// __rootInstance to the same Grid; the later type checks and the return use these two
			// names.
			global::Microsoft.UI.Xaml.UIElement templateRoot = default;
			// The root Grid has two rows: row 0 holds the header and row 1 holds the slider
			// container. The visual-state groups are attached to this Grid further down.
			var __rootInstance = templateRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element in this template starts with IsParsing set and ends with
				// CreationComplete once its names, bindings and resources are applied, so any new
				// setup step belongs between the two. The resource entry that follows is keyed
				// SliderThumbStyle only when the linker hint reports Thumb as available; otherwise
				// both the key and the value evaluate to null.
				IsParsing = true,
				Resources = { [__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? "SliderThumbStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1563, __ResourceOwner_1564 =>
								{
									// Runs only when the WeakResourceInitializer calls its
									// factory, so the Style and its setters are not created until
									// then. The inner owner is passed on to the Template setter.
									global::Microsoft.UI.Xaml.Style __inst = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb))
									{
										// Sets three things on any Thumb using this style: a
										// uniform BorderThickness of 1, a Background from the
										// ColorPickerSliderThumbBackground theme key, and a
										// Template whose factory builds the nested class below.
										// With BorderThickness 1, the nested template's Border,
										// which binds to it, draws a 1-pixel edge on each side.
										Setters = {
											new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1d)),
											global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ColorPickerSliderThumbBackground", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, null), 
											
											"ColorPickerSliderThumbBackground", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false),
											new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1564, __ResourceOwner_1565 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1565, __owner => new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC39._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC39themeresources_v2RDSC136().Build(__owner)))
										}
									}
									// The Style is finished before it is returned, so callers of
									// the initializer never see a partly filled setter list.
									;
									return __inst;
								} ) : null},

				RowDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// Auto sizes the header row to the presenter's content. While the
						// presenter is Collapsed it takes no height, and the container in row 1
						// gets all the space.
						Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// The Star row gives the slider container whatever height the header row
						// leaves over.
						Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				},
				Children = {
					new global::Microsoft.UI.Xaml.ElementStub(() =>
					{
						// The header presenter is built inside a factory handed to ElementStub, so
						// the presenter and its bindings exist only after the stub invokes this
						// lambda.
						return new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// The presenter starts Collapsed with NoWrap text. No visual state in
							// this template changes its Visibility.
							IsParsing = true,
							Name = "HeaderContentPresenter",
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,

						}.XamlApply(c3371 =>
						{
							// The name is registered again here for the real presenter. Assigning
							// the property repoints the subject from the stub, which was stored at
							// creation, to this presenter, so the Disabled state's Foreground
							// setter targets whichever object currently holds the name.
							nameScope.RegisterName("HeaderContentPresenter", c3371);
							this.HeaderContentPresenter = c3371;
							// Both ContentTemplate and Content come from the templated parent's
							// HeaderTemplate and Header properties, so the header shows whatever
							// the slider is given.
							c3371.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "HeaderTemplate",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
							// Content is bound after ContentTemplate, so the template is already
							// bound when the content binding is attached.
							c3371.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Header",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
							// Foreground, FontWeight and Margin are applied as theme resources, so
							// each follows the resource value under its key rather than a fixed
							// value.
							ResourceResolverSingleton.Instance.ApplyResource(c3371, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c3371, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c3371, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
							// Storing the presenter in holder 0 lets the Loading handler on the
							// root refresh its resource bindings.
							this._component_0 = c3371;
							// Marks the presenter complete only after its name, subject, bindings
							// and resources are set.
							c3371.CreationComplete();

						});
					}).XamlApply(c3372 =>
					{
						// This runs on the stub itself when it is created. It gives the stub the
						// same name and Collapsed visibility the real presenter will have, and
						// points the header subject at the stub until the presenter replaces it.
						c3372.Name = "HeaderContentPresenter";
						_HeaderContentPresenterSubject.ElementInstance = c3372;
						c3372.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;

					}),
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The container's background is Transparent rather than null. In XAML a
						// transparent brush still takes pointer hits over the empty parts of the
						// container, while a null background does not.
						IsParsing = true,
						Name = "SliderContainer",
						Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
						Children = {
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The horizontal layout has a minimum height of 38. Its two fixed
								// rows take 14 + 14 = 28 of those pixels, and the track sits in
								// the Auto row between them.
								IsParsing = true,
								Name = "HorizontalTemplate",
								MinHeight = 38d,
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// Column 0 is Auto and holds the decrease rectangle, so it
										// is as wide as that rectangle is.
										Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// Column 1 is Auto and holds the thumb, so its width
										// follows the thumb's width resource.
										Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// Column 2 takes the remaining width beyond the thumb.
										Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
									}
								},
								RowDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										// The 14-pixel row above the track reserves room for the
										// part of the thumb that sticks out past the track.
										Height = new global::Microsoft.UI.Xaml.GridLength(14d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										// The Auto middle row holds the track and the decrease
										// rectangle, so its height comes from the track's height
										// resource.
										Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										// The 14-pixel row below the track mirrors the one above
										// it, so the thumb, which spans all three rows, stays
										// centred on the track.
										Height = new global::Microsoft.UI.Xaml.GridLength(14d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
									}
								},
								Children = {
									new global::Microsoft.UI.Xaml.Shapes.Rectangle()
									{
										// The full-length track starts fully transparent. The
										// Disabled state only changes its Fill, not its Opacity.
										IsParsing = true,
										Name = "HorizontalTrackRect",
										Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
										Opacity = float.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)
									}.XamlApply(c3378 =>
									{
										nameScope.RegisterName("HorizontalTrackRect", c3378);
										this.HorizontalTrackRect = c3378;
										// Spanning all three columns makes the track run under the
										// decrease rectangle, the thumb and the remaining space.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3378, 3);
										// The track's thickness comes from the
										// SliderTrackThemeHeight theme key. The vertical track
										// reuses the same key for its width.
										ResourceResolverSingleton.Instance.ApplyResource(c3378, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3378, 1);
										// RadiusX is a double and CornerRadius is a struct, so the
										// binding uses the converter stored under
										// TopLeftCornerRadiusDoubleValueConverter to turn the
										// parent's corner radius into a single number. If that key
										// does not resolve to an IValueConverter, the as-cast
										// leaves Converter null.
										c3378.SetBinding(
											global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = "CornerRadius",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter

											}

										);
										// RadiusY is bound in the same way through the converter
										// stored under
										// BottomRightCornerRadiusDoubleValueConverter, so the two
										// radii can come from different corners of the parent's
										// CornerRadius.
										c3378.SetBinding(
											global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = "CornerRadius",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter

											}

										);
										// Holder 1 lets the root's Loading handler refresh the
										// track's resource bindings.
										this._component_1 = c3378;
										c3378.CreationComplete();

									}),
									new global::Microsoft.UI.Xaml.Shapes.Rectangle()
									{
										// The decrease rectangle is also transparent at first. The
										// Disabled state sets its Fill to the same key it uses for
										// the track.
										IsParsing = true,
										Name = "HorizontalDecreaseRect",
										Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
										Opacity = float.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)
									}.XamlApply(c3379 =>
									{
										nameScope.RegisterName("HorizontalDecreaseRect", c3379);
										this.HorizontalDecreaseRect = c3379;
										// It sits in the track row and, with no column set, in
										// column 0. Its own width therefore decides the Auto
										// column's width and pushes the thumb to the right.
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3379, 1);
										c3379.CreationComplete();

									}),
									new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
									{
										// Horizontal thumb. The Pressed, PointerOver, Disabled and
										// FocusEngagedHorizontal states all target it through its
										// subject.
										IsParsing = true,
										Name = "HorizontalThumb",
									}.XamlApply(c3380 =>
									{
										nameScope.RegisterName("HorizontalThumb", c3380);
										this.HorizontalThumb = c3380;
										// A Raw accessibility view keeps the thumb out of the
										// control and content views of the UI Automation tree.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3380, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// Column 1 places the thumb right after the decrease
										// rectangle's column.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3380, 1);
										// The thumb's DataContext is the slider's Value, so
										// bindings inside the thumb that rely on DataContext see
										// that value.
										c3380.SetBinding(
											global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = "Value",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}

										);
										ResourceResolverSingleton.Instance.ApplyResource(c3380, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										// Row 0 with a row span of 3 lets the thumb cover 14 +
										// track + 14 pixels, so it overlaps the track from above
										// and below.
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3380, 0);
										global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c3380, 3);
										// The style is looked up as a static resource under
										// SliderThumbStyle. Height and Width are set on the thumb
										// itself and so take precedence over any style values,
										// while Background, BorderThickness and Template come from
										// the style.
										ResourceResolverSingleton.Instance.ApplyResource(c3380, global::Microsoft.UI.Xaml.Controls.Control.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c3380, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										// The tooltip is set with a vertical offset of 20 and is
										// registered under the name ToolTip.
										global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c3380, new global::Microsoft.UI.Xaml.Controls.ToolTip()
										{
											IsParsing = true,
											Name = "ToolTip",
											VerticalOffset = 20d
										}.XamlApply(c3381 =>
										{
											nameScope.RegisterName("ToolTip", c3381);
											this.ToolTip = c3381;
											c3381.CreationComplete();

										}));
										// Holder 2 lets the root's Loading handler refresh the
										// horizontal thumb's theme resources.
										this._component_2 = c3380;
										c3380.CreationComplete();

									}),
								}
							}.XamlApply(c3382 =>
							{
								// The horizontal layout is registered after all its children, so
								// its own CreationComplete runs last within this branch.
								nameScope.RegisterName("HorizontalTemplate", c3382);
								this.HorizontalTemplate = c3382;
								c3382.CreationComplete();

							}),
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The vertical layout is also a child of the container and has the
								// same 38 minimum height as the horizontal one.
								IsParsing = true,
								Name = "VerticalTemplate",
								MinHeight = 38d,
								RowDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										// The Star row fills the space above the thumb and the
										// decrease rectangle.
										Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										// The Auto row holds the vertical thumb.
										Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										// The bottom Auto row holds the vertical decrease
										// rectangle, below the thumb.
										Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									}
								},
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().XamlApply(c3386 =>
									{
										// The left column's width comes from the
										// SliderPreContentMargin theme key. A ColumnDefinition is
										// not a UIElement, so the shared scope is attached to it
										// directly so it can still resolve names.
										ResourceResolverSingleton.Instance.ApplyResource(c3386, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_3 = c3386;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);

									}),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// The middle Auto column holds the vertical track and the
										// decrease rectangle, so its width follows the track's
										// width resource.
										Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().XamlApply(c3388 =>
									{
										// The right column mirrors the left one, using the
										// SliderPostContentMargin key. It is stored in holder 4
										// for the Loading refresh.
										ResourceResolverSingleton.Instance.ApplyResource(c3388, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_4 = c3388;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);

									})
								},
								Children = {
									new global::Microsoft.UI.Xaml.Shapes.Rectangle()
									{
										// The vertical track starts transparent, like the
										// horizontal one.
										IsParsing = true,
										Name = "VerticalTrackRect",
										Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
										Opacity = float.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)
									}.XamlApply(c3389 =>
									{
										nameScope.RegisterName("VerticalTrackRect", c3389);
										this.VerticalTrackRect = c3389;
										// Spanning all three rows in column 1 makes the track run
										// the full height of the layout.
										global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c3389, 3);
										// The vertical track takes the same thickness key that the
										// horizontal track uses for its height, applied here to
										// the width because this track runs vertically.
										ResourceResolverSingleton.Instance.ApplyResource(c3389, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3389, 1);
										// The corner radii use the same pair of converter keys as
										// the horizontal track, so both tracks round their corners
										// alike.
										c3389.SetBinding(
											global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = "CornerRadius",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter

											}

										);
										c3389.SetBinding(
											global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = "CornerRadius",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) as global::Microsoft.UI.Xaml.Data.IValueConverter

											}

										);
										// Holder 5 lets the root's Loading handler refresh the
										// vertical track's resource bindings.
										this._component_5 = c3389;
										c3389.CreationComplete();

									}),
									new global::Microsoft.UI.Xaml.Shapes.Rectangle()
									{
										// No visual state targets the vertical decrease rectangle.
										IsParsing = true,
										Name = "VerticalDecreaseRect",
										Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
										Opacity = float.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)
									}.XamlApply(c3390 =>
									{
										nameScope.RegisterName("VerticalDecreaseRect", c3390);
										this.VerticalDecreaseRect = c3390;
										// Column 1 and row 2 place it on the track, in the bottom
										// Auto row below the thumb.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3390, 1);
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3390, 2);
										c3390.CreationComplete();

									}),
									new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
									{
										// The vertical thumb. Of all the states, only
										// FocusEngagedVertical targets it.
										IsParsing = true,
										Name = "VerticalThumb",
									}.XamlApply(c3391 =>
									{
										nameScope.RegisterName("VerticalThumb", c3391);
										this.VerticalThumb = c3391;
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3391, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// Row 1 and columns 0 to 2 let the thumb cover both margin
										// columns and the track column, centring it across the
										// track.
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3391, 1);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3391, 0);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3391, 3);
										// The DataContext is bound to the slider's Value, as on
										// the horizontal thumb.
										c3391.SetBinding(
											global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = "Value",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}

										);
										ResourceResolverSingleton.Instance.ApplyResource(c3391, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c3391, global::Microsoft.UI.Xaml.Controls.Control.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c3391, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										// The vertical tooltip uses the same offset of 20 and is
										// registered under VerticalToolTip, so its name does not
										// clash with the horizontal one.
										global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c3391, new global::Microsoft.UI.Xaml.Controls.ToolTip()
										{
											IsParsing = true,
											Name = "VerticalToolTip",
											VerticalOffset = 20d
										}.XamlApply(c3392 =>
										{
											nameScope.RegisterName("VerticalToolTip", c3392);
											this.VerticalToolTip = c3392;
											c3392.CreationComplete();

										}));
										// Holder 6 lets the root's Loading handler refresh the
										// vertical thumb's theme resources.
										this._component_6 = c3391;
										c3391.CreationComplete();

									}),
								}
							}.XamlApply(c3393 =>
							{
								nameScope.RegisterName("VerticalTemplate", c3393);
								this.VerticalTemplate = c3393;
								c3393.CreationComplete();

							}),
						}
					}.XamlApply(c3394 =>
					{
						// The container holds both layouts and is registered last, after
						// everything nested in it is complete.
						nameScope.RegisterName("SliderContainer", c3394);
						this.SliderContainer = c3394;
						// The container starts as the template's focus target. The focus-engaged
						// states move that flag onto one of the thumbs.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3394, true);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3394, 1);
						// The parent's CornerRadius is bound straight onto the container with no
						// converter, because both sides use the CornerRadius type.
						c3394.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),

							}

						);
						c3394.CreationComplete();

					})
				}

			}

			.XamlApply(c3395 =>
			{
				// Both state groups are attached to the root Grid. Setting a state removes the
				// setters of the state it replaces, so a state with no setters restores the values
				// set above.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3395, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup(){
						Name = "CommonStates",
						States = {
							new global::Microsoft.UI.Xaml.VisualState(){
								// Normal has no setters, so going back to it undoes the thumb and
								// track changes made by Pressed, Disabled or PointerOver.
								Name = "Normal",
							}.XamlApply(c3396 =>
							{
								nameScope.RegisterName("Normal", c3396);
								this.Normal = c3396;

							}),
							new global::Microsoft.UI.Xaml.VisualState(){
								Name = "Pressed",
							}.XamlApply(c3397 =>
							{
								nameScope.RegisterName("Pressed", c3397);
								this.Pressed = c3397;
								// The setters are added inside a lazy callback, so they are
								// created only when the state manager first needs this state. The
								// callback sets the state's name again before adding them.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3397, () =>
								{
									c3397.Name = "Pressed";
									// Pressed changes only the horizontal thumb's Background,
									// using the ColorPickerSliderThumbBackgroundPressed key. The
									// nested template's ellipse binds its Fill to that Background,
									// so the new brush shows there.
									c3397.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderThumbBackgroundPressed", typeof(global::System.Object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), 
									
									"ColorPickerSliderThumbBackgroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
								});

							}),
							new global::Microsoft.UI.Xaml.VisualState(){
								Name = "Disabled",
							}.XamlApply(c3398 =>
							{
								nameScope.RegisterName("Disabled", c3398);
								this.Disabled = c3398;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3398, () =>
								{
									c3398.Name = "Disabled";
									// Disabled first sets the header presenter's Foreground
									// through the header subject. That subject points to the stub
									// or to the real presenter, depending on whether the presenter
									// has been created.
									c3398.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HeaderContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerHeaderContentDisabled", typeof(global::System.Object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), 
									
									"ColorPickerHeaderContentDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
									// The horizontal thumb's Background switches to the disabled
									// key and reaches the inner ellipse through its Fill binding.
									c3398.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderThumbBackgroundDisabled", typeof(global::System.Object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), 
									
									"ColorPickerSliderThumbBackgroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
									// The track and the decrease rectangle both get the
									// ColorPickerSliderTrackFillDisabled key, so they share one
									// fill while the slider is disabled.
									c3398.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderTrackFillDisabled", typeof(global::System.Object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), 
									
									"ColorPickerSliderTrackFillDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
									c3398.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HorizontalDecreaseRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderTrackFillDisabled", typeof(global::System.Object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), 
									
									"ColorPickerSliderTrackFillDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
								});

							}),
							new global::Microsoft.UI.Xaml.VisualState(){
								// PointerOver works like Pressed but with the
								// ColorPickerSliderThumbBackgroundPointerOver key. Like Pressed,
								// it does not touch the vertical thumb.
								Name = "PointerOver",
							}.XamlApply(c3399 =>
							{
								nameScope.RegisterName("PointerOver", c3399);
								this.PointerOver = c3399;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3399, () =>
								{
									c3399.Name = "PointerOver";
									c3399.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderThumbBackgroundPointerOver", typeof(global::System.Object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), 
									
									"ColorPickerSliderThumbBackgroundPointerOver", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
								});

							}),

						}
					}.XamlApply(c3400 =>
					{
						// The group's name is registered after its states, in the same scope as
						// the elements.
						nameScope.RegisterName("CommonStates", c3400);
						this.CommonStates = c3400;

					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup(){
						Name = "FocusEngagementStates",
						States = {
							new global::Microsoft.UI.Xaml.VisualState(){
								// FocusDisengaged has no setters, so entering it clears the
								// engaged states' setters and hands the focus-target flag back to
								// the container.
								Name = "FocusDisengaged",
							}.XamlApply(c3401 =>
							{
								nameScope.RegisterName("FocusDisengaged", c3401);
								this.FocusDisengaged = c3401;

							}),
							new global::Microsoft.UI.Xaml.VisualState(){
								Name = "FocusEngagedHorizontal",
							}.XamlApply(c3402 =>
							{
								nameScope.RegisterName("FocusEngagedHorizontal", c3402);
								this.FocusEngagedHorizontal = c3402;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3402, () =>
								{
									c3402.Name = "FocusEngagedHorizontal";
									// The container's focus-target flag is turned off before the
									// horizontal thumb's flag is turned on. Both values are given
									// as the strings False and True for the attached property.
									c3402.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SliderContainerSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "False"));
									c3402.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "True"));
								});

							}),
							new global::Microsoft.UI.Xaml.VisualState(){
								Name = "FocusEngagedVertical",
							}.XamlApply(c3403 =>
							{
								nameScope.RegisterName("FocusEngagedVertical", c3403);
								this.FocusEngagedVertical = c3403;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3403, () =>
								{
									c3403.Name = "FocusEngagedVertical";
									// The same swap as the horizontal case, but it makes the
									// vertical thumb the focus target.
									c3403.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SliderContainerSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "False"));
									c3403.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), "True"));
								});

							}),
						},

					}.XamlApply(c3404 =>
					{
						nameScope.RegisterName("FocusEngagementStates", c3404);
						this.FocusEngagementStates = c3404;

					})
				}
				);
				// The root is marked complete only after both state groups are attached.
				c3395.CreationComplete();

			});

			// Each handler re-runs the resource bindings of one holder's element when the root
			// starts loading. There are seven, one for each holder from 0 to 6, so any new holder
			// needs its own handler here.
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement contentElement)
			{
				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_0);

				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_1);

				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_2);

				// Holders 3 and 4 are the two vertical-layout columns, whose widths come from
				// theme keys.
				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_3);

				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_4);

				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_5);

				contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					this._component_6);

			}
			// The shared scope is attached to the root only if no scope is set on it yet. The root
			// then becomes the scope's owner, and names registered above resolve from it.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Links this builder object to the root. The Loading handlers and lazy state
				// setters capture this, and reach elements through its holders and subjects.
				FrameworkElementHelper.AddObjectReference(dependencyObject ,this);
			}
			// Returns the same Grid that __rootInstance refers to.
			return templateRoot;
		}
		/// <summary>
		/// Each component property reads and writes the element in its ComponentHolder and casts it
		/// back to the element's type on read. The setter stores the value given; the getter's cast
		/// fails if the holder has been given an object of another type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// Each named property stores its element in an ElementNameSubject. The state setters hold
		/// the subject itself, so setting the property later, as the header presenter does, changes
		/// what those setters target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			set => _HorizontalTrackRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			set => _HorizontalDecreaseRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			set => _HorizontalThumbSubject.ElementInstance = value;
		}
		/// <summary>
		/// This property is named ToolTip, so inside this class the bare name refers to the
		/// property; the type is always written with its full namespace.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ToolTip ToolTip
		{
			get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_ToolTipSubject.ElementInstance;
			set => _ToolTipSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			set => _HorizontalTemplateSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			set => _VerticalTrackRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			set => _VerticalDecreaseRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			set => _VerticalThumbSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ToolTip VerticalToolTip
		{
			get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_VerticalToolTipSubject.ElementInstance;
			set => _VerticalToolTipSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			set => _VerticalTemplateSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid SliderContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			set => _SliderContainerSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState FocusDisengaged
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			set => _FocusDisengagedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			set => _FocusEngagedHorizontalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedVertical
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			set => _FocusEngagedVerticalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			set => _FocusEngagementStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// All holders are created with isInFrameworkTemplateBuilder set to true, and each
		/// corresponds to one Loading handler in Build.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
		/// <summary>
		/// One subject for each name registered in Build, including the states and groups, each
		/// created empty and filled in when Build assigns its property.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the thumb template that the thumb style's Template setter creates: a Border
		/// around an ellipse, with its own name scope and holders.
		/// </summary>
		private class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC39themeresources_v2RDSC136
		{
			/// <summary>
			/// The owner argument comes from the style's ControlTemplate factory and is not used in
			/// the body.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1566)
			{
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement templateRoot = default;
				// The root Border supplies the outer ring. Its brush, background and corner radius
				// come from theme keys, and its thickness comes from the thumb.
				var __rootInstance = templateRoot = new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Child = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
					{
						// The inner ellipse is registered as SliderInnerThumb in this template's
						// own scope, separate from the slider template's scope.
						IsParsing = true,
						Name = "SliderInnerThumb",
					}.XamlApply(c3405 =>
					{
						nameScope.RegisterName("SliderInnerThumb", c3405);
						this.SliderInnerThumb = c3405;
						// The ellipse's Fill is bound to the thumb's Background. This is how the
						// style's default brush and the Pressed, PointerOver and Disabled brushes
						// become visible.
						c3405.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Background",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}

						);
						// The width and height come from separate theme keys, so the ellipse is
						// only a circle when the two values are equal.
						ResourceResolverSingleton.Instance.ApplyResource(c3405, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ColorPickerSliderInnerThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c3405, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ColorPickerSliderInnerThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Holder 0 lets this template's Loading handler refresh the ellipse's
						// theme sizes.
						this._component_0 = c3405;
						c3405.CreationComplete();

					}),
				}.XamlApply(c3406 =>
				{
					// The Border's outer brush comes from the SliderThumbBorderBrush theme key.
					ResourceResolverSingleton.Instance.ApplyResource(c3406, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SliderThumbBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The Border's thickness is bound to the thumb's BorderThickness, which the
					// style sets to 1, so the ring is 1 pixel wide unless the thumb overrides it.
					c3406.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}

					);
					// The Border's background comes from the SliderOuterThumbBackground key and
					// shows around the ellipse inside the ring.
					ResourceResolverSingleton.Instance.ApplyResource(c3406, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderOuterThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The Border's rounding comes from the SliderThumbCornerRadius key, not from
					// the thumb's own properties.
					ResourceResolverSingleton.Instance.ApplyResource(c3406, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this._component_1 = c3406;
					c3406.CreationComplete();

				}
				);
				// Two handlers, one for the ellipse and one for the Border, refresh their resource
				// bindings when the thumb template starts loading.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement contentElement)
				{
					contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
						this._component_0);

					contentElement.Loading += (s, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
						this._component_1);

				}
				// Attaches this template's scope and links this builder to the Border, in the same
				// way as the outer Build.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
						nameScope.Owner = dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference(dependencyObject ,this);
				}
				return templateRoot;
			}
			/// <summary>
			/// Both component properties are backed by their holders and cast on read, as in the
			/// outer class.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// SliderInnerThumb is stored in a subject, as named elements are in the outer class.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Ellipse SliderInnerThumb
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SliderInnerThumbSubject.ElementInstance;
				set => _SliderInnerThumbSubject.ElementInstance = value;
			}

			/// <summary>
			/// Two holders and one subject cover every element this template keeps a reference to.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplateBuilder: true);
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderInnerThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
