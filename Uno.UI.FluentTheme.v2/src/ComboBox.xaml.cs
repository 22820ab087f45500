/*
 * Builds parts of a combo box control template: two opacity storyboards, one fading from 0 to 1
 * and one from 1 to 0, plus the named visual parts laid out in a grid: header presenter,
 * highlight, background and bottom borders, pill, placeholder text, content presenter and editable
 * text box. Each Build method creates an object with fixed property values and hands it to
 * XamlApply together with a handler that wraps the matching Apply method; the handlers are cached
 * in isb, isc, isd and ise so each is created once per instance. The Apply methods register parts
 * in the shared nameScope, store them on isa, set grid cells, bind properties to the templated
 * parent and resolve theme resources by key.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class ou
		{
			/// <summary>
			/// Returns a Storyboard holding one key-frame animation on "Opacity". A discrete frame
			/// at time zero sets the value to 0, then a spline frame eases it to 1. The spline
			/// frame gets its end time and easing curve in ApplyFadeInKeyFrame rather than here, so
			/// the fade length follows the theme resource. No target element is set in this method,
			/// only the target property.
			/// </summary>
			internal object BuildFadeInStoryboard(object __ResourceOwner_1570)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard nestedInstance_storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nestedInstance_storyboard_Children = nestedInstance_storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nestedInstance_animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection nestedInstance_animation_KeyFrames = nestedInstance_animation.KeyFrames;
				// Because this frame sits at zero ticks, the fade starts from fully transparent
				// even if the element was already partly visible.
				nestedInstance_animation_KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = 0d
				});
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection nestedInstance_animation_KeyFrames_1 = nestedInstance_animation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame nestedInstance_splineKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { Value = 1d };
				// The handler is created on the first call and reused from isb afterwards. Only
				// Value is set on the spline frame here; KeyTime and KeySpline come from the
				// resource keys in ApplyFadeInKeyFrame.
				nestedInstance_animation_KeyFrames_1.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance_splineKeyFrame, isb ?? (isb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(ApplyFadeInKeyFrame))));
				// The target property is attached through a lambda on the animation itself, so
				// every storyboard built here animates Opacity on whatever target it is later
				// given.
				nestedInstance_storyboard_Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance_animation, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(c3438 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3438, "Opacity");
				})));
				return nestedInstance_storyboard;
			}

			/// <summary>
			/// Resolves the spline frame's KeyTime from "ControlNormalAnimationDuration" and its
			/// easing from "ControlFastOutSlowInKeySpline". The fade-out frame uses
			/// "ControlFastAnimationDuration" instead, so the two directions can run for different
			/// lengths while sharing one curve. Both calls pass false for the first flag, unlike
			/// the header and border resources below.
			/// </summary>
			internal void ApplyFadeInKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3437)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3437, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3437, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each call overwrites _component_0, so after several builds isa holds only the
				// most recent fade-in frame.
				isa._component_0 = c3437;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_0, nameScope);
			}

			/// <summary>
			/// Mirror of BuildFadeInStoryboard: the same two-frame opacity animation, but it snaps
			/// to 1 at time zero and eases down to 0. Its spline frame is finished by
			/// ApplyFadeOutKeyFrame through the handler cached in isc.
			/// </summary>
			internal object BuildFadeOutStoryboard(object __ResourceOwner_1571)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard nestedInstance_storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nestedInstance_storyboard_Children = nestedInstance_storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nestedInstance_animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection nestedInstance_animation_KeyFrames = nestedInstance_animation.KeyFrames;
				// Starting at 1 makes the fade-out begin from fully opaque regardless of the
				// current opacity.
				nestedInstance_animation_KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = 1d
				});
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection nestedInstance_animation_KeyFrames_1 = nestedInstance_animation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame nestedInstance_splineKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { Value = 0d };
				// The handler is cached in isc the same way isb is cached for the fade-in, so
				// repeated builds share one delegate.
				nestedInstance_animation_KeyFrames_1.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance_splineKeyFrame, isc ?? (isc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(ApplyFadeOutKeyFrame))));
				nestedInstance_storyboard_Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance_animation, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(c3441 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3441, "Opacity");
				})));
				return nestedInstance_storyboard;
			}

			/// <summary>
			/// Same steps as ApplyFadeInKeyFrame, except the duration key is
			/// "ControlFastAnimationDuration" and the frame is kept in _component_1. Each call
			/// replaces the frame stored before it.
			/// </summary>
			internal void ApplyFadeOutKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3440)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3440, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3440, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_1 = c3440;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_1, nameScope);
			}

			/// <summary>
			/// Creates the header presenter with IsParsing set to true, a line height of 20 and top
			/// alignment. It starts collapsed, so it takes no layout space until its visibility is
			/// changed. ApplyHeaderContentPresenter then finishes the setup.
			/// </summary>
			internal object BuildHeaderContentPresenter()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter nestedInstance_header = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "HeaderContentPresenter",
					LineHeight = 20d,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				};
				// The handler over ApplyHeaderContentPresenter is cached in isd and reused on
				// later builds.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance_header, isd ?? (isd = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(ApplyHeaderContentPresenter)));
			}

			/// <summary>
			/// Places the header in row 0, spanning both columns above the row-1 parts. Its
			/// content, template and flow direction follow the control's Header, HeaderTemplate and
			/// FlowDirection. Its foreground, font weight and margin come from theme resources.
			/// </summary>
			internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3447)
			{
				nameScope.RegisterName("HeaderContentPresenter", c3447);
				isa.HeaderContentPresenter = c3447;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3447, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3447, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3447, 2);
				// The TemplatedParent relative source ties each binding to the combo box that uses
				// the template, so setting Header on the control shows up here.
				c3447.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3447.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3447.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FlowDirection", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(c3447, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ComboBoxHeaderForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3447, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3447, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxTopHeaderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_2 = c3447;
				// CreationComplete runs last, after every binding and resource has been applied.
				// It pairs with IsParsing = true set when the presenter was built.
				c3447.CreationComplete();
			}

			/// <summary>
			/// Sets up the ElementStub that stands in for the header presenter. It carries the same
			/// name "HeaderContentPresenter" and the same collapsed visibility as the presenter
			/// BuildHeaderContentPresenter creates. It is stored as ElementInstance on
			/// _HeaderContentPresenterSubject.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub(global::Microsoft.UI.Xaml.ElementStub c3448)
			{
				c3448.Name = "HeaderContentPresenter";
				isa._HeaderContentPresenterSubject.ElementInstance = c3448;
				c3448.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Sets up the focus highlight border in row 1 across both columns, the same cell as
			/// Background and BottomBorderElement. Unlike Background, nothing here is bound to the
			/// templated parent. Brush, border brush, thickness and corner radius all come from the
			/// "Focused" and highlight resource keys, so control properties such as BorderBrush do
			/// not change it.
			/// </summary>
			internal void ApplyHighlightBackground(global::Microsoft.UI.Xaml.Controls.Border c3449)
			{
				nameScope.RegisterName("HighlightBackground", c3449);
				isa.HighlightBackground = c3449;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3449, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3449, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3449, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c3449, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxBackgroundFocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3449, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxBackgroundBorderBrushFocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3449, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxBackgroundBorderThicknessFocused", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3449, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ComboBoxHiglightBorderCornerRadius", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_3 = c3449;
				c3449.CreationComplete();
			}

			/// <summary>
			/// Sets up the main background border in row 1 across both columns. Background, border
			/// brush, border thickness and corner radius are bound to the same-named properties of
			/// the combo box, so those settings on the control are drawn by this part. MinWidth
			/// comes from "ComboBoxThemeMinWidth".
			/// </summary>
			internal void ApplyBackground(global::Microsoft.UI.Xaml.Controls.Border c3450)
			{
				nameScope.RegisterName("Background", c3450);
				isa.Background = c3450;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3450, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3450, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3450, 2);
				c3450.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3450.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3450.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3450.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Marks this border as the template's focus target, the part that stands for the
				// whole control when focus is shown.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3450, true);
				ResourceResolverSingleton.Instance.ApplyResource(c3450, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxThemeMinWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_4 = c3450;
				c3450.CreationComplete();
			}

			/// <summary>
			/// Sets up the bottom border in the same row-1 cell. Its corner radius is bound to the
			/// control's CornerRadius, so its rounding matches Background. Its brush comes from
			/// "UnoElevationBorderOverlayBrush", and its thickness is not set here.
			/// </summary>
			internal void ApplyBottomBorderElement(global::Microsoft.UI.Xaml.Controls.Border c3451)
			{
				nameScope.RegisterName("BottomBorderElement", c3451);
				isa.BottomBorderElement = c3451;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3451, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3451, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3451, 2);
				c3451.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(c3451, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "UnoElevationBorderOverlayBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_5 = c3451;
				c3451.CreationComplete();
			}

			/// <summary>
			/// Registers the pill's CompositeTransform under "PillTransform" and stores it on isa
			/// so it can be found by name or reached directly. No properties are set here, and
			/// unlike the element parts it does not call CreationComplete.
			/// </summary>
			internal void ApplyPillTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c3452)
			{
				nameScope.RegisterName("PillTransform", c3452);
				isa.PillTransform = c3452;
			}

			/// <summary>
			/// The pill's look comes from the "ComboBoxItemPill" style, applied before its grid
			/// position is set. It sits in row 1, column 0 with no column span, so it stays within
			/// the first column rather than crossing both like the borders.
			/// </summary>
			internal void ApplyPill(global::Microsoft.UI.Xaml.Shapes.Rectangle c3453)
			{
				nameScope.RegisterName("Pill", c3453);
				isa.Pill = c3453;
				ResourceResolverSingleton.Instance.ApplyResource(c3453, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ComboBoxItemPill", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3453, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3453, 0);
				isa._component_6 = c3453;
				c3453.CreationComplete();
			}

			/// <summary>
			/// Binds the placeholder text to the control's PlaceholderText. Its foreground is bound
			/// to PlaceholderForeground, and TargetNullValue is resolved once here from
			/// "ComboBoxPlaceHolderForeground". When the control's PlaceholderForeground is null,
			/// the text is drawn with that theme brush; when it is set, the control's brush wins.
			/// No grid cell is assigned in this method, and the block is not stored in a
			/// _component_ field.
			/// </summary>
			internal void ApplyPlaceholderTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock c3454)
			{
				nameScope.RegisterName("PlaceholderTextBlock", c3454);
				isa.PlaceholderTextBlock = c3454;
				c3454.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3454.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
				});
				c3454.CreationComplete();
			}

			/// <summary>
			/// Sets up the selected-item presenter in row 1, column 0. Its Margin is bound to the
			/// control's Padding, so the control's padding becomes the inset of the shown content.
			/// For example, a Padding of 12,5,0,7 places the content 12 units from the left and 5
			/// from the top. Horizontal and vertical alignment follow the control's content
			/// alignment properties.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3455)
			{
				nameScope.RegisterName("ContentPresenter", c3455);
				isa.ContentPresenter = c3455;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3455, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3455, 0);
				c3455.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3455.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3455.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3455.CreationComplete();
			}

			/// <summary>
			/// Creates the editable text box with IsParsing set, zero margin, a transparent border
			/// brush and collapsed visibility, so it takes no space until shown. Setup then
			/// continues through the handler over ivk, cached in ise like the other handlers.
			/// </summary>
			internal object BuildEditableText()
			{
				global::Microsoft.UI.Xaml.Controls.TextBox nestedInstance_editableText = new global::Microsoft.UI.Xaml.Controls.TextBox()
				{
					IsParsing = true,
					Name = "EditableText",
					Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 0d),
					BorderBrush = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				};
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance_editableText, ise ?? (ise = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler54(ivk)));
			}
		}
	}
}
