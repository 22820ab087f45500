/*
 * Builds the element tree for a color-picker slider template and returns its root Grid. The Grid's
 * top row holds a header presenter whose creation is deferred. Its bottom row holds a container
 * that overlays a horizontal and a vertical layout, each made of a track rectangle, a decrease
 * rectangle and a thumb. Build records every named element in a private NameScope and in
 * ElementNameSubject fields, and the visual-state setters attached to the root point at those
 * subjects rather than at fixed objects. The root's "SliderThumbStyle" resource gives each thumb a
 * template built by the nested class: a Border around an Ellipse that takes on the thumb's
 * Background. After the tree is built, a Loading handler refreshes resource bindings on the seven
 * held components, and the root adopts the builder's name scope when it has none of its own.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the per-build state for one template instance: the name scope, one ElementNameSubject
	/// per named element, and one ComponentHolder per element that needs a resource refresh. Build
	/// writes every named element it creates into these fields. The visual-state setters and the
	/// Loading handler then read the elements back from this same instance, not from the tree.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";

		/// <summary>
		/// Full resource URI passed to FrameworkElementHelper.SetBaseUri on every element that
		/// Build creates, so each element carries the theme resource file as its base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
		/// <summary>
		/// Creates the whole tree in one pass and returns the root Grid typed as UIElement. The
		/// owner argument is forwarded to the WeakResourceInitializer that produces the thumb
		/// style, so that style is created against the caller's resource owner and not against this
		/// builder.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			 // Stays null until the root's XamlApply call near the end of the method assigns it,
			 // and the later null checks test this value.
			 global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40 __that = this;
			var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Marks the root as under construction before any resource, row or child is added. The
			// CreationComplete call at the end of the root's XamlApply callback closes that phase,
			// and every child below follows the same pairing.
			__rootGrid.IsParsing = true;
			// The linker hint chooses both key and value. When the Thumb type is available, the
			// key "SliderThumbStyle" maps to an initializer that builds the Style only when the
			// entry is first needed. When it is not available, the key and the value are both
			// null.
			__rootGrid.Resources[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? "SliderThumbStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ?  new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => 
				{
					// The style targets Thumb and sets three things: a uniform BorderThickness of
					// 1, a Background taken from a theme resource, and a Template built by the
					// nested class. The thumb template's Border binds its BorderThickness to this
					// value.
					var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb));
					style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Thickness(1D) ) );
					// The setter is built from the resource key and the parse context, then passed
					// through ApplyThemeResourceUpdateValues with that same key and context. This
					// ties the Background to the theme resource ColorPickerSliderThumbBackground
					// instead of a brush fixed when the style is created.
					style.Setters.Add(
						(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
								"ColorPickerSliderThumbBackground",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
								null),
							"ColorPickerSliderThumbBackground",
							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
							true,
							false));
					// The Template setter receives a factory instead of a ready template. The
					// ControlTemplate is therefore created only when the setter's value is
					// requested, using the owner that is passed in at that time.
					style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_2,
						(__ResourceOwner_3) => 
						{
							return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, 
								(__owner) => 
								{
									// Every template application creates a new nested builder, so
									// each thumb gets its own name scope, subject and holders.
									// Reusing one builder would make the fields of later thumbs
									// overwrite those of earlier ones.
									return new _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40themeresources_v2RDSC141().Build(__owner);
								}
							);
						})
					);

					return style;
				}
			
			) : null;
			// Row 0 is sized Auto and holds the header presenter. When the header is collapsed,
			// this row takes no space.
			__rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			// Row 1 is a star row, so the slider container receives all the height the header does
			// not use.
			__rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), });
			// ElementStub defers creating the header ContentPresenter until the stub is
			// materialized. The outer XamlApply runs at once on the stub itself, while the inner
			// callback runs only when the factory finally creates the real presenter.
			__rootGrid.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(
				() => {
					return new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = @"HeaderContentPresenter",
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
					{
						// Keeps the presenter in a component holder so the Loading handler can
						// refresh its resource bindings. Because of the deferral, the holder is
						// empty until the stub has been materialized.
						_component_0 = __v__;
						// Registers the real presenter under the same name as the stub. The
						// subject assignment on the next line then replaces the stub in
						// _HeaderContentPresenterSubject.
						__nameScope.RegisterName("HeaderContentPresenter", __v__);
						this.HeaderContentPresenter = __v__;
						// Both header bindings read from the templated parent: ContentTemplate
						// comes from HeaderTemplate and Content comes from Header, so the
						// presenter shows whatever header the slider is given.
						__v__.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HeaderTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
						__v__.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
						// Foreground, FontWeight and Margin are theme resources resolved through
						// the global parse context. Only the Foreground is overridden later, by
						// the Disabled state.
						ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
						// Called only after the name, the bindings and the resources are all in
						// place, which ends the presenter's parsing phase.
						__v__.CreationComplete();
					});
				}).themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(v =>
				{
					// The stub carries the same Name and Collapsed Visibility as the presenter it
					// stands for, so it looks the same as the real element until the real one is
					// created.
					v.Name = @"HeaderContentPresenter";
					// Until the factory runs, the subject holds the stub. The Disabled setter
					// aimed at the header's Foreground therefore targets whichever object the
					// subject holds when that state is applied.
					_HeaderContentPresenterSubject.ElementInstance = v;
					v.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				}));
			// The SliderContainer is placed in row 1 of the root. Its two child grids share the
			// container's single cell and lie on top of each other.
			__rootGrid.Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"SliderContainer",
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.ColorHelper.FromArgb(0, 255, 255, 255)),
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The horizontal layout has columns Auto, Auto and Star, and rows of
							// 14 px, Auto and 14 px, so the two fixed rows take 28 px in total.
							// The track and the decrease rectangle sit in the middle row, and the
							// thumb spans all three rows.
							IsParsing = true,
							Name = @"HorizontalTemplate",
							MinHeight = 38,
							ColumnDefinitions = 
							{
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), },
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), },
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), },
							},
							RowDefinitions = 
							{
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(14, global::Microsoft.UI.Xaml.GridUnitType.Pixel), },
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), },
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(14, global::Microsoft.UI.Xaml.GridUnitType.Pixel), },
							},
							Children =
							{
								new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									// The track starts with a transparent fill and an opacity of
									// 0. The Disabled state later sets its Fill through the
									// subject.
									IsParsing = true,
									Name = @"HorizontalTrackRect",
									Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
									Opacity = 0,
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
								{
									_component_1 = __v__;
									__nameScope.RegisterName("HorizontalTrackRect", __v__);
									this.HorizontalTrackRect = __v__;
									 // Spans all three columns, so the track runs the full width
									 // of the layout while the decrease rectangle and the thumb
									 // share it.
									 global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__v__, 3);
									// The track's height comes from the theme resource
									// SliderTrackThemeHeight. The vertical track uses the same
									// resource for its width.
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__v__, 1);
									// The X radius takes the templated parent's CornerRadius
									// through the TopLeft converter. The converter itself is
									// looked up once by key during Build, not each time the
									// binding updates.
									__v__.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()), });
									// The Y radius binds the same CornerRadius but passes it
									// through the BottomRight converter, so the two radii can take
									// different corner values.
									__v__.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()), });
									FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									__v__.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									IsParsing = true,
									Name = @"HorizontalDecreaseRect",
									Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
									Opacity = 0,
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
								{
									__nameScope.RegisterName("HorizontalDecreaseRect", __v__);
									this.HorizontalDecreaseRect = __v__;
									 // Sits in row 1 and keeps the default column 0, the first
									 // Auto column. No width is set on it in this template.
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__v__, 1);
									FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									__v__.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
								{
									IsParsing = true,
									Name = @"HorizontalThumb",
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
								{
									// The thumb is held so Loading can refresh its size and style
									// resources. It sits in column 1, between the decrease column
									// and the star column, and spans rows 0 to 2.
									_component_2 = __v__;
									__nameScope.RegisterName("HorizontalThumb", __v__);
									this.HorizontalThumb = __v__;
									 // A Raw accessibility view keeps the thumb out of the control
									 // and content views of the automation tree.
									 global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__v__, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									 global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__v__, 1);
									// Binds the thumb's DataContext to the templated parent's
									// Value, making the slider's current value the thumb's data
									// context.
									__v__.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Value"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__v__, 0);
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__v__, 3);
									// Looks up the Style as a non-theme resource under the same
									// key that the root grid's resources define. Its Width and
									// Height come from the separate theme resources on the lines
									// around it.
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									 // Attaches a ToolTip placed 20 px below its reference point.
									 // It is registered under the name "ToolTip", and no content
									 // is set on it here.
									 global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__v__, new global::Microsoft.UI.Xaml.Controls.ToolTip()
									{
										IsParsing = true,
										Name = @"ToolTip",
										VerticalOffset = 20,
									}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
									{
										__nameScope.RegisterName("ToolTip", __v__);
										this.ToolTip = __v__;
										FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
										__v__.CreationComplete();
									}));
									FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									__v__.CreationComplete();
								}),
							},
						}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							// XamlApply runs only after the object initializer has built the
							// children, so every child is registered in the name scope before its
							// parent grid.
							__nameScope.RegisterName("HorizontalTemplate", __v__);
							this.HorizontalTemplate = __v__;
							FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
							__v__.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The vertical layout has rows Star, Auto and Auto. Its side columns
							// take their widths from the margin resources, with an Auto column
							// between them. The track fills the middle column, the decrease
							// rectangle sits in row 2, and the thumb sits in row 1 across all
							// columns.
							IsParsing = true,
							Name = @"VerticalTemplate",
							MinHeight = 38,
							RowDefinitions = 
							{
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), },
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), },
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), },
							},
							ColumnDefinitions = 
							{
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ =>
								{
									// ColumnDefinition gets no IsParsing or CreationComplete pair.
									// Instead it receives the template's name scope directly and
									// is kept in a holder, so the Loading handler can refresh its
									// Width resource.
									_component_3 = __v__;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__v__, this.__nameScope);

									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
								}),
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), },
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ =>
								{
									// The right column mirrors the left one but reads
									// SliderPostContentMargin, and it is held as the fifth
									// component for the Loading refresh.
									_component_4 = __v__;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__v__, this.__nameScope);

									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
								}),
							},
							Children =
							{
								new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									IsParsing = true,
									Name = @"VerticalTrackRect",
									Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
									Opacity = 0,
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
								{
									// The vertical track spans rows 0 to 2 in column 1, so it runs
									// the full height of the layout.
									_component_5 = __v__;
									__nameScope.RegisterName("VerticalTrackRect", __v__);
									this.VerticalTrackRect = __v__;
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__v__, 3);
									// The SliderTrackThemeHeight resource, which is the horizontal
									// track's height, is applied here as the vertical track's
									// width.
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									 global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__v__, 1);
									// The corner radii use the same converter pair as the
									// horizontal track: the TopLeft converter for X and the
									// BottomRight converter for Y.
									__v__.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()), });
									__v__.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()), });
									FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									__v__.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									IsParsing = true,
									Name = @"VerticalDecreaseRect",
									Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
									Opacity = 0,
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
								{
									__nameScope.RegisterName("VerticalDecreaseRect", __v__);
									this.VerticalDecreaseRect = __v__;
									 // Row 2 is the lowest Auto row, in the same column as the
									 // track.
									 global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__v__, 1);
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__v__, 2);
									FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									__v__.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
								{
									IsParsing = true,
									Name = @"VerticalThumb",
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
								{
									// The vertical thumb is held as the seventh component. It sits
									// in row 1 and spans columns 0 to 2.
									_component_6 = __v__;
									__nameScope.RegisterName("VerticalThumb", __v__);
									this.VerticalThumb = __v__;
									 global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__v__, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__v__, 1);
									 global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__v__, 0);
									 global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__v__, 3);
									__v__.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Value"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
									// Its Height and Width come from the same two thumb-size
									// resources as the horizontal thumb, and it takes the same
									// "SliderThumbStyle" style.
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
									 // This ToolTip uses the same 20 px vertical offset as the
									 // horizontal one, but it is registered as "VerticalToolTip".
									 global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__v__, new global::Microsoft.UI.Xaml.Controls.ToolTip()
									{
										IsParsing = true,
										Name = @"VerticalToolTip",
										VerticalOffset = 20,
									}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
									{
										__nameScope.RegisterName("VerticalToolTip", __v__);
										this.VerticalToolTip = __v__;
										FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
										__v__.CreationComplete();
									}));
									FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									__v__.CreationComplete();
								}),
							},
						}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							__nameScope.RegisterName("VerticalTemplate", __v__);
							this.VerticalTemplate = __v__;
							FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
							__v__.CreationComplete();
						}),
					},
				}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
				{
					// The container is the template's focus target by default, and the two
					// FocusEngaged states later move that role onto a thumb.
					__nameScope.RegisterName("SliderContainer", __v__);
					this.SliderContainer = __v__;
					 global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__v__, true);
					 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__v__, 1);
					// Binds the container's CornerRadius to the templated parent, so the container
					// and both tracks follow the same CornerRadius value.
					__v__.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
					__v__.CreationComplete();
				}));
			// This callback runs last for the root. It attaches the visual state groups after the
			// whole tree and every subject have been filled.
			__rootInstance = __rootGrid.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
			{
				 // There are two groups: CommonStates, holding Normal, Pressed, Disabled and
				 // PointerOver, and FocusEngagementStates, holding three focus states. Each
				 // group's states exclude one another, but a state from one group can be active
				 // together with a state from the other.
				 global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__v__, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name="CommonStates", States = 
					{
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							// Normal carries no setters. Moving to it removes the setters of the
							// other common states, so the style and template values return.
							__nameScope.RegisterName("Normal", __v__);
							this.Normal = __v__;
						}),
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							__nameScope.RegisterName("Pressed", __v__);
							this.Pressed = __v__;
							// SetVisualStateLazy delays building the Pressed setters until the
							// state is needed. Each setter targets a subject, not an element, so
							// it acts on whatever element the subject holds at that time.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__v__, () => 
							{
								__v__.Name = @"Pressed";
								
								// Pressed sets the horizontal thumb's Background to
								// ColorPickerSliderThumbBackgroundPressed. The nested template's
								// Ellipse fills with that Background.
								__v__.Setters.Add(
									(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), 
											ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerSliderThumbBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
									"ColorPickerSliderThumbBackgroundPressed",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
									true,
									false));
							});
						}),
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							__nameScope.RegisterName("Disabled", __v__);
							this.Disabled = __v__;
							// Disabled builds four setters: the header Foreground, the horizontal
							// thumb's Background, and the horizontal track and decrease rectangle
							// Fills. The two Fills share the resource
							// ColorPickerSliderTrackFillDisabled.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__v__, () => 
							{
								__v__.Name = @"Disabled";
								
								__v__.Setters.Add(
									(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), 
											ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerHeaderContentDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
									"ColorPickerHeaderContentDisabled",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
									true,
									false));
								
								__v__.Setters.Add(
									(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), 
											ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerSliderThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
									"ColorPickerSliderThumbBackgroundDisabled",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
									true,
									false));
								
								__v__.Setters.Add(
									(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Fill")), 
											ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerSliderTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
									"ColorPickerSliderTrackFillDisabled",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
									true,
									false));
								
								__v__.Setters.Add(
									(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalDecreaseRectSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Fill")), 
											ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerSliderTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
									"ColorPickerSliderTrackFillDisabled",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
									true,
									false));
							});
						}),
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							__nameScope.RegisterName("PointerOver", __v__);
							this.PointerOver = __v__;
							// PointerOver sets only the horizontal thumb's Background, to
							// ColorPickerSliderThumbBackgroundPointerOver.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__v__, () => 
							{
								__v__.Name = @"PointerOver";
								
								__v__.Setters.Add(
									(global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(
											new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), 
											ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerSliderThumbBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
									"ColorPickerSliderThumbBackgroundPointerOver",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
									true,
									false));
							});
						}),
					}}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ =>
					{
						__nameScope.RegisterName("CommonStates", __v__);
						this.CommonStates = __v__;
					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name="FocusEngagementStates", States = 
					{
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"FocusDisengaged", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							// FocusDisengaged has no setters. Going to it drops the engaged
							// setters, and the container becomes the focus target again as it was
							// set at build time.
							__nameScope.RegisterName("FocusDisengaged", __v__);
							this.FocusDisengaged = __v__;
						}),
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"FocusEngagedHorizontal", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							__nameScope.RegisterName("FocusEngagedHorizontal", __v__);
							this.FocusEngagedHorizontal = __v__;
							// FocusEngagedHorizontal turns off IsTemplateFocusTarget on the
							// container and turns it on for the horizontal thumb. The values are
							// the strings "False" and "True", which are converted when the setter
							// is applied.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__v__, () => 
							{
								__v__.Name = @"FocusEngagedHorizontal";
								
								// The attached property is named in the path with its namespace
								// prefix and owner type, because it is not an ordinary property of
								// Grid.
								__v__.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SliderContainerSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), @"False"));
								__v__.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), @"True"));
							});
						}),
						new global::Microsoft.UI.Xaml.VisualState() { Name = @"FocusEngagedVertical", }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
						{
							__nameScope.RegisterName("FocusEngagedVertical", __v__);
							this.FocusEngagedVertical = __v__;
							// FocusEngagedVertical mirrors the horizontal case but moves the
							// focus-target role to the vertical thumb's subject.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__v__, () => 
							{
								__v__.Name = @"FocusEngagedVertical";
								
								__v__.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SliderContainerSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), @"False"));
								__v__.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)")), @"True"));
							});
						}),
					}}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ =>
					{
						__nameScope.RegisterName("FocusEngagementStates", __v__);
						this.FocusEngagementStates = __v__;
					}),
				});
				FrameworkElementHelper.SetBaseUri(__v__, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Ends the root's parsing phase only after the visual states are attached.
				__v__.CreationComplete();
			});
			// Only a FrameworkElement raises Loading. The root is a Grid, so the cast succeeds and
			// the handler is attached.
			var ___rootInstance = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(___rootInstance != null)
			{
				// Each time the root loads, this refreshes the resource bindings of the seven held
				// components, in order from 0 to 6. The components are read through holders
				// created with isWeak: true, and the handler closes over this builder.
				___rootInstance.Loading += (global::Microsoft.UI.Xaml.FrameworkElement s, object e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			var _rootAsDO = __rootInstance;
			if(_rootAsDO != null)
			{
				// The template's scope is adopted only when the root does not yet have one, so a
				// scope already set on the root is left in place. The scope's Owner is set only in
				// that same case.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_rootAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_rootAsDO, __nameScope);
					__nameScope.Owner = _rootAsDO;
				}
				// Gives this builder and the root to FrameworkElementHelper.AddObjectReference,
				// pairing the builder's fields with the tree they describe.
				FrameworkElementHelper.AddObjectReference(_rootAsDO, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each component property casts the holder's Instance to the element type and writes
		/// straight back through the holder. Within Build, each holder is assigned only an element
		/// of the matching type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1 {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			}
			set {
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_3 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_3_Holder.Instance;
			}
			set {
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_4 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_4_Holder.Instance;
			}
			set {
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5 {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set {
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_6 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance;
			}
			set {
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named-element property reads and writes its ElementNameSubject. Assigning a value
		/// is how the visual-state setters and other subject users come to see the new element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set {
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set {
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set {
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set {
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ToolTip ToolTip {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ToolTip)_ToolTipSubject.ElementInstance;
			}
			set {
				_ToolTipSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set {
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set {
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set {
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set {
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ToolTip VerticalToolTip {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ToolTip)_VerticalToolTipSubject.ElementInstance;
			}
			set {
				_VerticalToolTipSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalTemplate {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set {
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid SliderContainer {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set {
				_SliderContainerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set {
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set {
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set {
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set {
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusDisengaged {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set {
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set {
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedVertical {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set {
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set {
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One name scope per builder. Build registers every name in it, and the root takes it as
		/// its own when no scope is set.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// The subjects are created with the builder, before Build runs. The lazy visual-state
		/// setters therefore capture subject objects that already exist, even while a subject's
		/// ElementInstance is still unset.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// A weak holder for the header presenter. It is empty until the header's stub has been
		/// materialized.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// The constructor does no work; all of the state comes from the field initializers above.
		/// </summary>
		public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40()
		{
		}

		/// <summary>
		/// Builds the thumb's control template: a Border whose child is an Ellipse. Each Thumb that
		/// takes the "SliderThumbStyle" style gets a new instance of this builder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40themeresources_v2RDSC141
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
			/// <summary>
			/// Receives the owner from the ControlTemplate factory and returns the Border as the
			/// template root, after running the same Loading and name-scope steps as the outer
			/// Build.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				 global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40themeresources_v2RDSC141 __that = this;
				var __rootBorder = new global::Microsoft.UI.Xaml.Controls.Border();
				__rootBorder.IsParsing = true;
				// The inner Ellipse fills with the templated Thumb's Background. The style's
				// Background and the Pressed, PointerOver and Disabled setters aimed at the
				// horizontal thumb all show through this ellipse.
				__rootBorder.Child = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					IsParsing = true,
					Name = @"SliderInnerThumb",
				}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
				{
					_component_0 = __v__;
					__nameScope.RegisterName("SliderInnerThumb", __v__);
					this.SliderInnerThumb = __v__;
					__v__.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					// The ellipse's width and height come from their own theme resources, separate
					// from the thumb size resources used by the outer template.
					ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ColorPickerSliderInnerThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
					ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ColorPickerSliderInnerThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
					// The URI is written as a literal string here, with the same value as the
					// constant this class declares.
					FrameworkElementHelper.SetBaseUri(__v__, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					__v__.CreationComplete();
				});
				__rootInstance = __rootBorder.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__v__ => 
				{
					_component_1 = __v__;
					// The Border draws the outer ring. BorderBrush, Background and CornerRadius
					// come from theme resources, while BorderThickness binds to the thumb, which
					// the style sets to 1.
					ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SliderThumbBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
					__v__.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderOuterThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
					ResourceResolverSingleton.Instance.ApplyResource(__v__, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
					FrameworkElementHelper.SetBaseUri(__v__, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					__v__.CreationComplete();
				});
				var ___rootInstance = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(___rootInstance != null)
				{
					// On each load, this refreshes the resource bindings of the ellipse first and
					// then the border, through their weak holders.
					___rootInstance.Loading += (global::Microsoft.UI.Xaml.FrameworkElement s, object e) => 
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				var _rootAsDO = __rootInstance;
				if(_rootAsDO != null)
				{
					// The same rule as in the outer template: this builder's scope is adopted only
					// when the Border has no scope yet, and the builder is then tied to the
					// Border.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_rootAsDO, __nameScope);
						__nameScope.Owner = _rootAsDO;
					}
					FrameworkElementHelper.AddObjectReference(_rootAsDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The component properties cast each holder's Instance back to Ellipse or Border,
			/// matching the only values Build assigns to them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 {
				get {
					return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
				}
				set {
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 {
				get {
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set {
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Wraps the subject for "SliderInnerThumb". Build sets it once, when it creates the
			/// ellipse.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Ellipse SliderInnerThumb {
				get {
					return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SliderInnerThumbSubject.ElementInstance;
				}
				set {
					_SliderInnerThumbSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// A scope local to one thumb template, so the name "SliderInnerThumb" does not clash
			/// between the horizontal and vertical thumbs.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderInnerThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Holders created with isWeak: true for the ellipse and the border, read by the
			/// Loading handler.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// The constructor is empty; the scope, the subject and the holders all come from field
			/// initializers.
			/// </summary>
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC40themeresources_v2RDSC141()
			{
			}
		}
	}
}
