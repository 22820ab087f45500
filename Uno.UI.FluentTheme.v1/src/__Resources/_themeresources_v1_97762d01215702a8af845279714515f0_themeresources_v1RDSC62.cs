/*
 * Builds, in code, a visual tree for one theme template and keeps a handle on each named part for
 * later use. Build creates a root Grid holding several overlaid layers: a background rectangle, a
 * grid with a content presenter, two placeholders, a multi-select square with a check icon, and an
 * overlay text badge. Each part is passed to a XamlApply helper together with a callback that
 * writes it into a typed private property on this instance. The properties read and write through
 * holder or subject fields, so the rest of the class reaches the parts only after Build has run.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		/// <summary>
		/// Source: ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";


		/// <summary>
		/// Source: ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";



		/// <summary>
		/// Creates the elements from the innermost ones outward and attaches each child before its
		/// parent is attached. Every named part goes through XamlApply with a callback that stores
		/// it in the matching property. The method then hooks the Loading event, sets up a name
		/// scope on the root and returns the root Grid, typed as UIElement.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// Holds the root. It stays null until the final XamlApply call near the end assigns
			// the wrapped ContentBorder, which is why the checks below test it.
			global::Windows.UI.Xaml.UIElement by = null;
			// The callbacks capture this local rather than this, so each stores its element on the
			// same builder instance that Build runs on.
			_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 __that = this;

			// The root Grid. None of its children set a row or column, so all of them share one
			// cell and draw on top of each other, with children added later painted above earlier
			// ones.
			var contentBorder = new global::Windows.UI.Xaml.Controls.Grid();
			contentBorder.IsParsing = true;
			contentBorder.Name = "ContentBorder";
			// With the origin at (0.5, 0.5), the ScaleTransform below scales around the centre.
			// For a 200 by 40 element, a scale of 0.9 shrinks it toward the point (100, 20), not
			// toward the top-left corner.
			contentBorder.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
			// XamlApply's result becomes the RenderTransform. The callback stores the same
			// ScaleTransform in ContentBorderScale, so later code can change the scale of the
			// whole tree through that property.
			contentBorder.RenderTransform = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				new global::Windows.UI.Xaml.Media.ScaleTransform(),
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler44(c => { __that.ContentBorderScale = c; }));

			// This is the first child added to ContentBorder, so it is the bottom layer and
			// everything added after it draws over it.
			var borderBackground = new global::Windows.UI.Xaml.Shapes.Rectangle();
			borderBackground.IsParsing = true;
			borderBackground.Name = "BorderBackground";
			// Because it is excluded from hit testing, this rectangle never takes pointer input
			// away from the layers around it. With opacity 0 it still takes part in layout but
			// draws nothing until its opacity is raised.
			borderBackground.IsHitTestVisible = false;
			borderBackground.Opacity = 0.0;
			contentBorder.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				borderBackground,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler28(c => { __that.BorderBackground = c; })));

			// Wraps the ContentPresenter so that a single translate transform on this grid can
			// move the content as a unit.
			var contentPresenterGrid = new global::Windows.UI.Xaml.Controls.Grid();
			contentPresenterGrid.IsParsing = true;
			contentPresenterGrid.Name = "ContentPresenterGrid";
			// A Transparent brush, unlike a null Background, makes the grid's whole area
			// hit-testable, so pointer input over empty space in the content area still reaches
			// it.
			contentPresenterGrid.Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent);
			contentPresenterGrid.Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0);
			// The TranslateTransform is kept in ContentPresenterTranslateTransform so the content
			// can later be shifted without changing its layout position.
			contentPresenterGrid.RenderTransform = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				new global::Windows.UI.Xaml.Media.TranslateTransform(),
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler63(c => { __that.ContentPresenterTranslateTransform = c; }));

			// Shows the templated content. Only its name is set here; its content and styling come
			// from elsewhere.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.IsParsing = true;
			contentPresenter.Name = "ContentPresenter";
			// The presenter is added to its parent grid before that grid joins ContentBorder, so
			// ContentPresenterGrid is complete when it is attached.
			contentPresenterGrid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				contentPresenter,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler16(c => { __that.ContentPresenter = c; })));
			// This is the second child, so the content draws above BorderBackground and below the
			// placeholders and multi-select parts added after it.
			contentBorder.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				contentPresenterGrid,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler14(c => { __that.ContentPresenterGrid = c; })));

			// Always invisible text block that forces the proper font height
			var placeholderTextBlock = new global::Windows.UI.Xaml.Controls.TextBlock();
			placeholderTextBlock.IsParsing = true;
			placeholderTextBlock.Name = "PlaceholderTextBlock";
			placeholderTextBlock.Opacity = 0.0;
			// "Xg" contains both a capital letter and a descender, so the measured height covers a
			// full line. Opacity 0, unlike Collapsed, keeps the block in layout and leaves that
			// height in place.
			placeholderTextBlock.Text = "Xg";
			// Setting Foreground to null leaves the text with no brush of its own. With opacity 0
			// it stays invisible either way.
			placeholderTextBlock.Foreground = null;
			placeholderTextBlock.IsHitTestVisible = false;
			contentBorder.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				placeholderTextBlock,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler18(c => { __that.PlaceholderTextBlock = c; })));

			// A second placeholder in the shared cell. Unlike the text block, it is collapsed, so
			// it adds no size until its Visibility is changed.
			var placeholderRect = new global::Windows.UI.Xaml.Shapes.Rectangle();
			placeholderRect.IsParsing = true;
			placeholderRect.Name = "PlaceholderRect";
			// Collapsed elements take no space in the Grid, so while this rectangle is collapsed,
			// ContentBorder's size comes from the other children.
			placeholderRect.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			contentBorder.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				placeholderRect,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler28(c => { __that.PlaceholderRect = c; })));

			// A fixed 20 by 20 box pinned to the left and centred vertically. It starts collapsed,
			// and the check icon sits inside it.
			var multiSelectSquare = new global::Windows.UI.Xaml.Controls.Border();
			multiSelectSquare.IsParsing = true;
			multiSelectSquare.Name = "MultiSelectSquare";
			// A thickness of 2 on every side of a 20 by 20 box leaves an inner area of 16 by 16
			// (20 − 2 − 2) for the child. That matches the icon's font size of 16 set below.
			multiSelectSquare.BorderThickness = new global::Windows.UI.Xaml.Thickness(2);
			multiSelectSquare.Width = 20.0;
			multiSelectSquare.Height = 20.0;
			// Together with the left alignment, this margin places the box 12 units from
			// ContentBorder's left edge. The overlay badge below uses the same margin, so the two
			// line up.
			multiSelectSquare.Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0);
			multiSelectSquare.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			multiSelectSquare.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
			// The box starts collapsed and takes no layout space until something makes it visible.
			multiSelectSquare.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;

			// The clip rectangle is exactly the box's 20 by 20 bounds, so by default the whole box
			// shows and nothing outside it is drawn.
			var multiSelectClip = new global::Windows.UI.Xaml.Media.RectangleGeometry() { Rect = new global::Windows.Foundation.Rect(0, 0, 20, 20) };
			// This transform moves only the clip window, not the box. For example, setting its X
			// to 20 moves the visible rectangle to x 20 to 40, which lies entirely outside the
			// 20-wide box, so nothing of it is visible.
			multiSelectClip.Transform = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				new global::Windows.UI.Xaml.Media.TranslateTransform(),
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler63(c => { __that.MultiSelectClipTransform = c; }));
			multiSelectSquare.Clip = multiSelectClip;
			// This RenderTransform moves the box and its clip together. In contrast,
			// MultiSelectClipTransform moves only the clip, so combining the two can slide the box
			// while changing how much of it shows.
			multiSelectSquare.RenderTransform = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				new global::Windows.UI.Xaml.Media.TranslateTransform(),
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler63(c => { __that.MultiSelectCheckBoxTransform = c; }));

			// The check icon inside the square. It starts hidden and is reached later through the
			// MultiSelectCheck property.
			var multiSelectCheck = new global::Windows.UI.Xaml.Controls.FontIcon();
			multiSelectCheck.IsParsing = true;
			multiSelectCheck.Name = "MultiSelectCheck";
			multiSelectCheck.Glyph = "\uE73E";
			// A font size of 16 fills the 16 by 16 inner area left by the 2-wide border.
			multiSelectCheck.FontSize = 16.0;
			// The icon is both collapsed and at opacity 0, so showing it requires changing both
			// values. Making it Visible alone leaves it transparent.
			multiSelectCheck.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			multiSelectCheck.Opacity = 0.0;
			// Border holds a single Child, so the icon is assigned rather than added. Its callback
			// stores it in MultiSelectCheck.
			multiSelectSquare.Child = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				multiSelectCheck,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler9(c => { __that.MultiSelectCheck = c; }));
			contentBorder.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				multiSelectSquare,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler13(c => { __that.MultiSelectSquare = c; })));

			// A badge placed at the same left offset and height as the multi-select square. It
			// starts at opacity 0 and does not take part in hit testing, so it never blocks
			// pointer input.
			var multiArrangeOverlayTextBorder = new global::Windows.UI.Xaml.Controls.Border();
			multiArrangeOverlayTextBorder.IsParsing = true;
			multiArrangeOverlayTextBorder.Name = "MultiArrangeOverlayTextBorder";
			multiArrangeOverlayTextBorder.Opacity = 0.0;
			multiArrangeOverlayTextBorder.IsHitTestVisible = false;
			multiArrangeOverlayTextBorder.Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0);
			// MinWidth, unlike a fixed Width, lets the badge widen for longer text while the
			// Height stays 20. Any text wider than the 16 units inside the 2-wide borders makes
			// the badge wider than 20.
			multiArrangeOverlayTextBorder.MinWidth = 20.0;
			multiArrangeOverlayTextBorder.Height = 20.0;
			multiArrangeOverlayTextBorder.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			multiArrangeOverlayTextBorder.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
			multiArrangeOverlayTextBorder.BorderThickness = new global::Windows.UI.Xaml.Thickness(2);

			// The badge's text is centred in the border and starts transparent. Both this block
			// and its border start at opacity 0, so both must be raised for the text to appear.
			var multiArrangeOverlayText = new global::Windows.UI.Xaml.Controls.TextBlock();
			multiArrangeOverlayText.IsParsing = true;
			multiArrangeOverlayText.Name = "MultiArrangeOverlayText";
			multiArrangeOverlayText.IsHitTestVisible = false;
			multiArrangeOverlayText.Opacity = 0.0;
			multiArrangeOverlayText.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			multiArrangeOverlayText.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			multiArrangeOverlayTextBorder.Child = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				multiArrangeOverlayText,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler18(c => { __that.MultiArrangeOverlayText = c; }));
			// The badge is the last child added, so it draws above every other layer. The
			// XamlApply call that follows wraps ContentBorder itself and stores it in the
			// ContentBorder property.
			contentBorder.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				multiArrangeOverlayTextBorder,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler13(c => { __that.MultiArrangeOverlayTextBorder = c; })));

			by = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				contentBorder,
				new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler14(c => { __that.ContentBorder = c; }));

			// The pattern test succeeds for the Grid root and binds it as __fe_1, so the handler
			// can be attached without a separate cast.
			if(by is global::Windows.UI.Xaml.FrameworkElement __fe_1)
			{
				// While loading, the root reports the CommonStates group's Normal state through
				// VisualStateChanged, passing the sender cast back to FrameworkElement.
				__fe_1.Loading += (s, e) => __that.VisualStateChanged((global::Windows.UI.Xaml.FrameworkElement)s, "CommonStates", "Normal");
			}
			var rootDO_1  = by;
			// The null check protects the name-scope and reference calls from a null root.
			if(rootDO_1 != null)
			{
				// A name scope is attached only if the root does not already have one. An existing
				// scope is left as it is, and __nameScope then gets no owner from this call.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(rootDO_1) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO_1, __nameScope);
					// Once the scope is attached, the root is recorded as the scope's owner, so
					// the scope and root refer to each other.
					__nameScope.Owner = rootDO_1;
				}
				// Registers this builder instance with the root through FrameworkElementHelper,
				// after the name-scope step.
				FrameworkElementHelper.AddObjectReference(rootDO_1, this);
			}
			// Returns the fully built ContentBorder, or null only if XamlApply returned null.
			return by;
		}

		/// <summary>
		/// This typed property reads and writes its holder's Instance. The getter uses a direct
		/// cast, so a holder value of another type throws InvalidCastException, while null comes
		/// back as null. Build does not assign any of these _component properties.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Controls.FontIcon _component_2
		{
			get { return (global::Windows.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border _component_3
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Controls.TextBlock _component_4
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border _component_5
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		/// <summary>
		/// Properties 6 through 25 follow the same holder pattern, typed as DiscreteObjectKeyFrame.
		/// Whatever is stored in their holders must be that type, or the getter throws.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; }
			set { _component_15_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; }
			set { _component_16_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; }
			set { _component_17_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; }
			set { _component_18_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; }
			set { _component_19_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; }
			set { _component_20_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; }
			set { _component_21_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; }
			set { _component_22_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; }
			set { _component_23_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; }
			set { _component_24_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; }
			set { _component_25_Holder.Instance = value; }
		}

		/// <summary>
		/// Properties 26 and 31 through 37 are typed as DoubleAnimation, and properties 27 through
		/// 30 as DragOverThemeAnimation. All of them use the same cast-on-read pattern.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_26
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance; }
			set { _component_26_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_27
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_27_Holder.Instance; }
			set { _component_27_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_28
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_28_Holder.Instance; }
			set { _component_28_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_29
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_29_Holder.Instance; }
			set { _component_29_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_30
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_30_Holder.Instance; }
			set { _component_30_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_31
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_31_Holder.Instance; }
			set { _component_31_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_32
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance; }
			set { _component_32_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance; }
			set { _component_33_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_34
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_34_Holder.Instance; }
			set { _component_34_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_35
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_35_Holder.Instance; }
			set { _component_35_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_36
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_36_Holder.Instance; }
			set { _component_36_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_37
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_37_Holder.Instance; }
			set { _component_37_Holder.Instance = value; }
		}

		/// <summary>
		/// Named-part properties go through a subject's ElementInstance instead of a holder. This
		/// one receives the root's ScaleTransform from the callback in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Media.ScaleTransform ContentBorderScale
		{
			get { return (global::Windows.UI.Xaml.Media.ScaleTransform)_ContentBorderScaleSubject.ElementInstance; }
			set { _ContentBorderScaleSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Set by the callback in Build, and cast on read. Reading it before Build runs returns
		/// whatever the subject holds at that point.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance; }
			set { _BorderBackgroundSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance; }
			set { _ContentPresenterTranslateTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance; }
			set { _ContentPresenterGridSubject.ElementInstance = value; }
		}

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
		/// Receives the TranslateTransform applied to the square's clip geometry, not the one on
		/// the square itself.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectClipTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_MultiSelectClipTransformSubject.ElementInstance; }
			set { _MultiSelectClipTransformSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Receives the square's RenderTransform. Changing it moves both the square and its clip
		/// window.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance; }
			set { _MultiSelectCheckBoxTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get { return (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance; }
			set { _MultiSelectCheckSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance; }
			set { _MultiSelectSquareSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance; }
			set { _MultiArrangeOverlayTextSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border MultiArrangeOverlayTextBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_MultiArrangeOverlayTextBorderSubject.ElementInstance; }
			set { _MultiArrangeOverlayTextBorderSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Receives the root Grid from the final XamlApply call in Build. This is the same object
		/// that Build returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance; }
			set { _ContentBorderSubject.ElementInstance = value; }
		}

		/// <summary>
		/// A VisualState accessor over its subject. Build assigns no value to it or to PointerOver,
		/// so until something else sets it, reading it gives whatever the subject holds, cast to
		/// VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Follows the same subject pattern as Normal. A non-VisualState value in its subject
		/// throws InvalidCastException on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
	}
}
