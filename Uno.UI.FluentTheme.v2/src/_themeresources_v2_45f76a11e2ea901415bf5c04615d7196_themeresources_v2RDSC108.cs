/*
 * Builds the visual tree for a slider-style control and returns its root Grid. The root holds a
 * header presenter, a focus border and a container with two layouts, one horizontal and one
 * vertical; each layout has a track, a value rectangle, three tick bars and a thumb. Brushes,
 * sizes and the corner radius are read from the shared resource dictionary singleton when Build
 * runs. The Thumb style in the root's resources is built later through a WeakResourceInitializer
 * bound to the owner passed in. Build gives the root a name scope when it has none, and stores the
 * root in __rootInstance when the root raises Loading.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		/// <summary>
		/// Each call builds and returns a new Grid tree. The owner argument only goes into the
		/// WeakResourceInitializer for the Thumb style. That initializer passes its own owner on to
		/// the Template setter, which passes one to the ControlTemplate factory and then to the
		/// nested class's Build.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1694)
		{
			// The scope is created first but attached only at the end, and only if the finished
			// root has no name scope yet.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// rootElement stays default until every child has been added and the Grid has been
			// passed through XamlApply.
			Microsoft.UI.Xaml.UIElement rootElement = default(Microsoft.UI.Xaml.UIElement);
			@Microsoft.UI.Xaml.Controls.Grid @Grid_comp194833 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Each element in this method gets IsParsing set to true before its other properties
			// are assigned.
			@Grid_comp194833.IsParsing = true;
			// Both the key and the value test the same linker flag, so they always agree. When
			// Thumb is available, the entry is "SliderThumbStyle" mapped to an initializer.
			// Otherwise the key is null and the value is a default WeakResourceInitializer. The
			// Style lambda runs only when the initializer invokes it, not here.
			@Grid_comp194833.@Resources[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? "SliderThumbStyle" : null /* avoid strict refernce to Microsoft.UI.Xaml.Controls.Primitives.Thumb */] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? new Uno . UI . Xaml . WeakResourceInitializer ( __ResourceOwner_1694 , (__ResourceOwner_1695 =>
			{
				// The Style targets Thumb and has three setters. The first sets border thickness
				// to a uniform 1. The second sets Background from the "SliderThumbBackground" key
				// with the singleton's parse context. The third sets Template to a ControlTemplate
				// whose factory calls the nested class's Build with its owner.
				return new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Primitives.Thumb))
				{
					@Setters =
					{
						new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Thickness(1)),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderThumbBackground", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, null), "SliderThumbBackground", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false),
						new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1695,  (__ResourceOwner_1696) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1696, (__owner) => { return new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153().Build(__owner) ; })),
					}
				};
			}
			)) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
			// Row 0 is Auto and sizes to its content. Row 1 is Star and takes the rest. For
			// example, with a 100-high root and a 20-high header, row 1 gets 80.
			@Grid_comp194833.@RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				// GridLength(1, Auto) ignores the 1; only Star uses the number as a weight.
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			@Grid_comp194833.@RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				// This is the only Star row in the root, so it receives all height left over after
				// the Auto row.
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
			}
			);
			// The header ContentPresenter is built by a factory lambda handed to ElementStub. The
			// Name, alignment and opacity below are applied only when that lambda runs, not when
			// the stub is added.
			@Grid_comp194833.@Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() => new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { @IsParsing = true, }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_0 =>
			{
				_component_0.Name = "Header";
				// Alignment goes through a binding setter helper rather than a direct property
				// assignment, unlike Opacity on the next line.
				XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentPresenter_HorizontalAlignment(_component_0, global::Microsoft.UI.Xaml.HorizontalAlignment.Left);
				_component_0.Opacity = 1;
			}
			)));
			// FocusBorder is added after the header, so it comes later in the Children order and
			// draws above the header where they overlap.
			@Grid_comp194833.@Children.Add(new global::Microsoft.UI.Xaml.Controls.Border() { @IsParsing = true, Name = "FocusBorder", }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_1 =>
			{
				// With hit testing off, the border never takes pointer input even once it becomes
				// visible, so clicks reach the elements beneath it.
				_component_1.IsHitTestVisible = false;
				// Opacity 0 keeps the border in layout but invisible; only code that raises its
				// opacity can show it.
				_component_1.Opacity = 0;
				// Each of the three values is cast from the singleton's property. A cast throws
				// InvalidCastException if the resource holds a different type, and a null brush
				// simply draws no border.
				_component_1.@BorderBrush = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderFocusBorderBrush;
				_component_1.@BorderThickness = (Microsoft.UI.Xaml.Thickness)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderBorderThemeThickness;
				_component_1.@CornerRadius = (Microsoft.UI.Xaml.CornerRadius)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.ControlCornerRadius;
			}
			));
			// SliderContainer holds both layouts. Only VerticalTemplate starts Collapsed, so the
			// horizontal layout is the one shown by default.
			@Grid_comp194833.@Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				@IsParsing = true,
				Name = "SliderContainer",
				@Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// HorizontalTemplate has three columns and three rows; its children are
						// added in order: track, value rectangle, tick bars, thumb.
						@IsParsing = true,
						Name = "HorizontalTemplate",
						@ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// The first two columns are Auto and size to their content. The
								// third is Star and takes what remains of the width.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							},
						},
						@RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_2 =>
							{
								// The outer rows (0 and 2) both read SliderHorizontalHeight, and
								// the middle row (1) is Auto. A value that is not a GridLength
								// makes the cast throw.
								_component_2.Height = (Microsoft.UI.Xaml.GridLength)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderHorizontalHeight;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// The middle Auto row sizes to its tallest content.
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_3 =>
							{
								// This row reads the same resource as row 0, so the two outer rows
								// always get the same height.
								_component_3.Height = (Microsoft.UI.Xaml.GridLength)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderHorizontalHeight;
							}
							),
						},
						@Children =
						{
							new global::Microsoft.UI.Xaml.Shapes.Rectangle() { @IsParsing = true, Name = "HorizontalTrackRect", }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_4 =>
							{
								// The track takes the track fill, while both decrease rectangles
								// take the value fill, so the filled portion shows its own color.
								_component_4.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTrackFill;
							}
							),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle() { @IsParsing = true, Name = "HorizontalDecreaseRect", }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_5 =>
							{
								// The value rectangle uses SliderTrackValueFill. It is added after
								// HorizontalTrackRect, so it draws above it wherever they overlap.
								_component_5.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTrackValueFill;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
							{
								// TopTickBar starts Collapsed and is aligned to the Bottom of its
								// cell. The 4-unit bottom margin keeps a 4-unit gap between it and
								// the bottom edge of that cell.
								@IsParsing = true,
								Name = "TopTickBar",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								@VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
								@Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 4),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_6 =>
							{
								// All horizontal tick bars read the same fill and the same
								// SliderTickBarHeight, so changing either resource changes all
								// three together.
								_component_6.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarFill;
								_component_6.@Height = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarHeight;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
							{
								// The inline tick bar has no alignment or margin of its own, so it
								// uses the element defaults within its cell.
								@IsParsing = true,
								Name = "HorizontalInlineTickBar",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_7 =>
							{
								_component_7.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarFill;
								_component_7.@Height = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarHeight;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
							{
								// BottomTickBar mirrors TopTickBar: it is aligned to the Top of
								// its cell with a 4-unit top margin.
								@IsParsing = true,
								Name = "BottomTickBar",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								@VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
								@Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_8 =>
							{
								_component_8.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarFill;
								_component_8.@Height = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarHeight;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// The negative FocusVisualMargin grows the focus visual past the
								// thumb: 14 units left and right, 6 units top and bottom. For
								// example, a 20 by 20 thumb gets a 48 by 32 focus rectangle.
								@IsParsing = true,
								Name = "HorizontalThumb",
								@FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness(-14, -6, -14, -6),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_9 =>
							{
								// Thumb height and width come from separate resources, so the
								// horizontal thumb need not be square.
								_component_9.@Height = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderHorizontalThumbHeight;
								_component_9.@Width = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderHorizontalThumbWidth;
							}
							),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_18 =>
					{
					}
					),
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// VerticalTemplate swaps the horizontal layout's axes. It has rows Star,
						// Auto, Auto in place of columns Auto, Auto, Star, and columns of
						// SliderVerticalWidth, Auto, SliderVerticalWidth in place of rows.
						@IsParsing = true,
						Name = "VerticalTemplate",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						@RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// The first row is Star, so in the vertical layout the free space
								// goes to the top row. In the horizontal layout it goes to the
								// last column.
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
						},
						@ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_10 =>
							{
								// Columns 0 and 2 both read SliderVerticalWidth, so the two side
								// columns always match in width.
								_component_10.Width = (Microsoft.UI.Xaml.GridLength)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderVerticalWidth;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// The middle Auto column sizes to its widest content.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_11 =>
							{
								_component_11.Width = (Microsoft.UI.Xaml.GridLength)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderVerticalWidth;
							}
							),
						},
						@Children =
						{
							new global::Microsoft.UI.Xaml.Shapes.Rectangle() { @IsParsing = true, Name = "VerticalTrackRect", }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_12 =>
							{
								// The vertical track uses SliderTrackFill, the same resource as
								// HorizontalTrackRect.
								_component_12.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTrackFill;
							}
							),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle() { @IsParsing = true, Name = "VerticalDecreaseRect", }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_13 =>
							{
								// VerticalDecreaseRect follows VerticalTrackRect in the Children
								// order, so it draws on top of the track.
								_component_13.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTrackValueFill;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
							{
								// LeftTickBar is aligned Right with a 4-unit right margin, the
								// vertical counterpart of TopTickBar.
								@IsParsing = true,
								Name = "LeftTickBar",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								@HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								@Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 4, 0),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_14 =>
							{
								// Vertical tick bars set Width from SliderTickBarWidth, where
								// horizontal ones set Height from SliderTickBarHeight. Each
								// orientation needs only its thickness fixed.
								_component_14.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarFill;
								_component_14.@Width = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarWidth;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
							{
								// Like the horizontal inline bar, VerticalInlineTickBar has no
								// alignment or margin of its own.
								@IsParsing = true,
								Name = "VerticalInlineTickBar",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_15 =>
							{
								_component_15.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarFill;
								_component_15.@Width = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarWidth;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
							{
								// RightTickBar mirrors LeftTickBar: it is aligned Left with a
								// 4-unit left margin.
								@IsParsing = true,
								Name = "RightTickBar",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								@HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
								@Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_16 =>
							{
								_component_16.@Fill = (Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarFill;
								_component_16.@Width = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderTickBarWidth;
							}
							),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// The vertical thumb uses the same margin values as the horizontal
								// one with the axes swapped: 6 units left and right, 14 units top
								// and bottom.
								@IsParsing = true,
								Name = "VerticalThumb",
								@FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness(-6, -14, -6, -14),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_17 =>
							{
								// The vertical thumb reads its own width and height resources,
								// separate from the horizontal thumb's.
								_component_17.@Width = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderVerticalThumbWidth;
								_component_17.@Height = (double)global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.SliderVerticalThumbHeight;
							}
							),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_19 =>
					{
					}
					),
				},
			}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_17 =>
			{
			}
			));
			// XamlApply runs with an empty action and yields the Grid. Because Grid derives from
			// UIElement, the as cast here never produces null.
			rootElement = @Grid_comp194833.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_component_16 =>
			{
			}
			) as Microsoft.UI.Xaml.UIElement;
			// Register Loading event handler and populate NameScope
			if (rootElement is Microsoft.UI.Xaml.FrameworkElement rootAsFrameworkElement)
			{
				// Only a FrameworkElement root gets the handler. Each Loading event overwrites
				// __rootInstance with the sender, so it always refers to the element that last
				// raised Loading.
				rootAsFrameworkElement.Loading += (s, e) =>
				{
					// The sender is cast to UIElement. That cast throws if something other than a
					// UIElement raised the event.
					__rootInstance = (Microsoft.UI.Xaml.UIElement)s;
				}
				;
			}
			var __rootAsDO = rootElement as Microsoft.UI.Xaml.DependencyObject;
			// The root is a Grid, which is a DependencyObject, so this branch is taken every time
			// Build runs.
			if (__rootAsDO != null)
			{
				// A name scope already on the root is left as it is. The new scope is attached
				// only when the lookup returns none.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == default(Microsoft.UI.Xaml.NameScope))
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
					// Owner is set after SetNameScope, so the scope records the same root it was
					// attached to.
					nameScope.Owner = __rootAsDO;
				}
				// This runs whether or not a new scope was attached, so every root built here is
				// passed to the helper together with this builder.
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			// The result is the root Grid as a UIElement.
			return rootElement;
		}

		/// <summary>
		/// Each of these private properties works the same way: the getter casts the holder's
		/// Instance to a fixed element type, and the setter stores the value back. If the getter
		/// meets a mismatched type, the cast throws InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// Reads and writes _component_1_Holder, typed as Border.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get => (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		/// <summary>
		/// The properties for holders 2 and 3 are both typed as RowDefinition.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.RowDefinition _component_2
		{
			get => (Microsoft.UI.Xaml.Controls.RowDefinition)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.RowDefinition _component_3
		{
			get => (Microsoft.UI.Xaml.Controls.RowDefinition)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		/// <summary>
		/// Holder 4 is read as a Rectangle; holders 5 to 7 are read as TickBar.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_4
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_5
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_6
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_7
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		/// <summary>
		/// Holder 8 is cast to Thumb on every read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_8
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		/// <summary>
		/// Holder 9 is read as a Grid.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid _component_9
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		/// <summary>
		/// The properties for holders 10 and 11 are both typed as ColumnDefinition.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ColumnDefinition _component_10
		{
			get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.ColumnDefinition _component_11
		{
			get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		/// <summary>
		/// Holder 12 is read as a Rectangle; holders 13 to 15 are read as TickBar.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_12
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_13
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_14
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_15
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}

		/// <summary>
		/// Holder 16 is cast to Thumb on every read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_16
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}

		/// <summary>
		/// Holders 17 and 18 are both read as Grid.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid _component_17
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Controls.Grid _component_18
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}

		/// <summary>
		/// Holder 19 is cast to DiscreteObjectKeyFrame on every read. Like the other properties,
		/// its setter stores the value without any cast.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
	}
}
