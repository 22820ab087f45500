/*
 * Builds the visual parts of a scroll bar template, covering a horizontal root, a horizontal
 * panning root and a vertical root, and wires each named part into a shared name scope. Each
 * element-setup method does the same four things: it registers the part's name in nameScope,
 * stores the part on a matching tes field, sets its Grid row or column and theme resources, and
 * calls CreationComplete. tki and tkm build whole element trees with IsParsing set, and pass each
 * element to the XamlApply extension together with a delegate bound to one of these setup methods.
 * Those delegates are created once and cached in the tf* fields. The three stub methods name an
 * ElementStub after its root, hand it to the matching subject on tes, and start it collapsed.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Sets up the large-decrease button of the horizontal layout in column 1, between a
			/// column 0 this method leaves alone and the thumb in column 2.
			/// </summary>
			internal void tkb(RepeatButton button)
			{
				// The name is registered in nameScope and the button is also kept on tes, so the
				// part can be found either by name lookup or through the direct field.
				this.nameScope.RegisterName("HorizontalLargeDecrease", button);
				this.tes.HorizontalLargeDecrease = button;
				Grid.SetColumn(button, 1);
				// The button's template comes from a theme resource, so how it looks depends on
				// the resource dictionary parse context, not on this method.
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_2 = button;
				// CreationComplete comes last, after the name, grid column and template are all in
				// place.
				button.CreationComplete();
			}

			/// <summary>
			/// Configures the horizontal thumb's transform. Its ScaleY and TranslateY come from the
			/// SmallScrollThumbScale and SmallScrollThumbOffset resources, so at rest the thumb is
			/// squeezed and shifted on the axis across the bar, not along it.
			/// </summary>
			internal void tkc(CompositeTransform transform)
			{
				this.nameScope.RegisterName("HorizontalThumbTransform", transform);
				this.tes.HorizontalThumbTransform = transform;
				ResourceResolverSingleton.Instance.ApplyResource(transform, CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(transform, CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_3 = transform;
				// A transform gets no CreationComplete call. Instead the same nameScope is
				// attached to it directly, which makes the transform part of the scope its name
				// was registered in.
				NameScope.SetNameScope(this.tes._component_3, this.nameScope);
			}

			/// <summary>
			/// Sets up the horizontal thumb in column 2, between the large-decrease (1) and
			/// large-increase (3) buttons.
			/// </summary>
			internal void tkd(Thumb thumb)
			{
				this.nameScope.RegisterName("HorizontalThumb", thumb);
				this.tes.HorizontalThumb = thumb;
				Grid.SetColumn(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Height and MinWidth both use ScrollBarSize. The thumb is exactly one bar-size
				// tall and never narrower than that, however small the scroll range makes it.
				ResourceResolverSingleton.Instance.ApplyResource(thumb, FrameworkElement.HeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, FrameworkElement.MinWidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Raw accessibility view keeps the thumb out of the control and content views of
				// the automation tree, so screen readers see the scroll bar and not its drag
				// handle.
				AutomationProperties.SetAccessibilityView(thumb, AccessibilityView.Raw);
				this.tes._component_4 = thumb;
				thumb.CreationComplete();
			}

			/// <summary>
			/// Sets up the large-increase button in column 3, after the thumb, using the same
			/// shared repeat-button template as the large-decrease button.
			/// </summary>
			internal void tke(RepeatButton button)
			{
				this.nameScope.RegisterName("HorizontalLargeIncrease", button);
				this.tes.HorizontalLargeIncrease = button;
				Grid.SetColumn(button, 3);
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_5 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Sets up the small-increase arrow in column 4, the last column the horizontal layout
			/// fills here.
			/// </summary>
			internal void tkf(RepeatButton button)
			{
				this.nameScope.RegisterName("HorizontalSmallIncrease", button);
				this.tes.HorizontalSmallIncrease = button;
				Grid.SetColumn(button, 4);
				// MinHeight and Width both take ScrollBarSize, so the arrow is a square one
				// bar-size wide, unlike the large buttons, which get no fixed size here.
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.MinHeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Uses a dedicated increment template, not the shared repeat-button template the
				// large buttons use.
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.WidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_6 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Finishes the horizontal root grid. The two bindings tie its Background and
			/// BorderBrush to the templated parent's properties, so changing those on the scroll
			/// bar control repaints the root.
			/// </summary>
			internal void tkg(Grid grid)
			{
				this.nameScope.RegisterName("HorizontalRoot", grid);
				this.tes.HorizontalRoot = grid;
				grid.SetBinding(FrameworkElement.BackgroundProperty, new Binding() { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				grid.SetBinding(Grid.BorderBrushProperty, new Binding() { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				grid.CreationComplete();
			}

			/// <summary>
			/// Prepares the placeholder for HorizontalRoot. The stub takes the root's name, is
			/// handed to the subject on tes as its current element instance, and starts collapsed,
			/// so nothing of the horizontal layout is visible until the stub is shown.
			/// </summary>
			internal void tkh(ElementStub stub)
			{
				stub.Name = "HorizontalRoot";
				this.tes._HorizontalRootSubject.ElementInstance = stub;
				stub.Visibility = Visibility.Collapsed;
			}

			/// <summary>
			/// Builds the horizontal panning root: a collapsed, fully transparent grid at least 24
			/// wide that holds one thin Border acting as the panning thumb.
			/// </summary>
			internal object tki()
			{
				// The panning thumb is pinned bottom-left, 2 high with a 2 margin above and below,
				// so it takes up 2 + 2 + 2 = 6 vertically, and it is at least 32 wide. The
				// handlers tfb and tfc are created on first use via ?? and reused on later calls,
				// and they point at tkj and tkk.
				return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Grid() { IsParsing = true, Name = "HorizontalPanningRoot", MinWidth = 24d, Visibility = Visibility.Collapsed, Opacity = 0d, Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Border() { IsParsing = true, Name = "HorizontalPanningThumb", VerticalAlignment = VerticalAlignment.Bottom, HorizontalAlignment = HorizontalAlignment.Left, BorderThickness = new Thickness(0d), Height = 2d, MinWidth = 32d, Margin = new Thickness(0d, 2d, 0d, 2d) }, (tfb ?? (tfb = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(this.tkj)))) }}, (tfc ?? (tfc = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(this.tkk))));
			}

			/// <summary>
			/// Names the panning thumb and gives it the same ScrollBarPanningThumbBackground brush
			/// as the full thumbs, so both indicators share one colour.
			/// </summary>
			internal void tkj(Border border)
			{
				this.nameScope.RegisterName("HorizontalPanningThumb", border);
				this.tes.HorizontalPanningThumb = border;
				ResourceResolverSingleton.Instance.ApplyResource(border, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_7 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Finishes the panning root. It only registers and stores the grid, with no bindings
			/// or resources, because tki already set its size, visibility and opacity inline.
			/// </summary>
			internal void tkk(Grid grid)
			{
				this.nameScope.RegisterName("HorizontalPanningRoot", grid);
				this.tes.HorizontalPanningRoot = grid;
				grid.CreationComplete();
			}

			/// <summary>
			/// Placeholder for HorizontalPanningRoot, set up the same way as tkh: named after the
			/// root, handed to its subject on tes, and collapsed.
			/// </summary>
			internal void tkl(ElementStub stub)
			{
				stub.Name = "HorizontalPanningRoot";
				this.tes._HorizontalPanningRootSubject.ElementInstance = stub;
				stub.Visibility = Visibility.Collapsed;
			}

			/// <summary>
			/// Builds the vertical layout as a five-row grid, created collapsed and with hit
			/// testing off. Each child is passed to XamlApply with a cached handler (tfd through
			/// tfk) bound to one of the setup methods below.
			/// </summary>
			internal object tkm()
			{
				Grid root = new Grid() { IsParsing = true, Name = "VerticalRoot", Visibility = Visibility.Collapsed, IsHitTestVisible = false };
				// Rows 0 to 2 and row 4 size to their content, and row 3 takes all remaining
				// height. Rows: 0 small decrease, 1 large decrease, 2 thumb, 3 large increase, 4
				// small increase. So the large-increase button absorbs whatever space is left
				// over.
				root.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				root.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				root.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				root.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Star) });
				root.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				// The track rectangle is added first, so it sits beneath every later child in
				// drawing order. tkn then stretches it across all five rows.
				root.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Rectangle() { IsParsing = true, Name = "VerticalTrackRect", Opacity = 0d, Margin = new Thickness(0d) }, (tfd ?? (tfd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(this.tkn)))));
				var smallDecreaseChildren = root.Children;
				var smallDecrease = new RepeatButton();
				smallDecrease.IsParsing = true;
				smallDecrease.Name = "VerticalSmallDecrease";
				smallDecrease.Opacity = 0d;
				smallDecrease.IsTabStop = false;
				// Interval is the repeat delay in milliseconds while a RepeatButton is held, so
				// each arrow fires about 20 times a second.
				smallDecrease.Interval = 50;
				smallDecrease.Margin = new Thickness(0d);
				smallDecrease.HorizontalAlignment = HorizontalAlignment.Center;
				// The same create-once caching as the ?? form used elsewhere: tfe is only built
				// when still null, then reused on every later call.
				var smallDecreaseHandler = tfe;
				if (smallDecreaseHandler == null)
				{
					tfe = smallDecreaseHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler62(this.tko);
				}
				smallDecreaseChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(smallDecrease, smallDecreaseHandler));
				var largeDecreaseChildren = root.Children;
				var largeDecrease = new RepeatButton();
				largeDecrease.IsParsing = true;
				largeDecrease.Name = "VerticalLargeDecrease";
				largeDecrease.Opacity = 0d;
				largeDecrease.HorizontalAlignment = HorizontalAlignment.Stretch;
				largeDecrease.VerticalAlignment = VerticalAlignment.Stretch;
				// A fixed Height of 0 in an Auto row makes row 1 collapse to zero. The
				// large-decrease area only gains height once something changes this value.
				largeDecrease.Height = 0d;
				largeDecrease.IsTabStop = false;
				largeDecrease.Interval = 50;
				// The large buttons also refuse focus on click, on top of being skipped by Tab, so
				// clicking the track leaves keyboard focus where it was.
				largeDecrease.AllowFocusOnInteraction = false;
				var largeDecreaseHandler = tff;
				if (largeDecreaseHandler == null)
				{
					tff = largeDecreaseHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler62(this.tkp);
				}
				largeDecreaseChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(largeDecrease, largeDecreaseHandler));
				// The vertical thumb's transform origin (1, 0.5) is its right edge, centred
				// vertically. When tkq's ScaleX shrinks it, the thumb narrows toward the right
				// side of the bar, not toward its centre.
				root.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Thumb() { IsParsing = true, Name = "VerticalThumb", Opacity = 0d, RenderTransformOrigin = new Windows.Foundation.Point(1d, 0.5), RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new CompositeTransform() { ScaleY = 1d, TranslateY = 0d }, (tfg ?? (tfg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler93(this.tkq)))) }, (tfh ?? (tfh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler40(this.tkr)))));
				var largeIncreaseChildren = root.Children;
				var largeIncrease = new RepeatButton();
				largeIncrease.IsParsing = true;
				largeIncrease.Name = "VerticalLargeIncrease";
				largeIncrease.Opacity = 0d;
				largeIncrease.HorizontalAlignment = HorizontalAlignment.Stretch;
				largeIncrease.VerticalAlignment = VerticalAlignment.Stretch;
				largeIncrease.IsTabStop = false;
				largeIncrease.Interval = 50;
				largeIncrease.AllowFocusOnInteraction = false;
				var largeIncreaseHandler = tfi;
				if (largeIncreaseHandler == null)
				{
					tfi = largeIncreaseHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler62(this.tks);
				}
				largeIncreaseChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(largeIncrease, largeIncreaseHandler));
				// The small-increase button is set up the same way as the small-decrease button:
				// transparent, not a tab stop, centred horizontally, with a 50 ms repeat.
				var smallIncreaseChildren = root.Children;
				var smallIncrease = new RepeatButton();
				smallIncrease.IsParsing = true;
				smallIncrease.Name = "VerticalSmallIncrease";
				smallIncrease.Opacity = 0d;
				smallIncrease.IsTabStop = false;
				smallIncrease.Interval = 50;
				smallIncrease.Margin = new Thickness(0d);
				smallIncrease.HorizontalAlignment = HorizontalAlignment.Center;
				var smallIncreaseHandler = tfj;
				if (smallIncreaseHandler == null)
				{
					tfj = smallIncreaseHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler62(this.tkt);
				}
				smallIncreaseChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(smallIncrease, smallIncreaseHandler));
				// The root itself is passed to XamlApply last, with handler tfk bound to tku,
				// after all five rows of children have been added.
				return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(root, (tfk ?? (tfk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(this.tku))));
			}

			/// <summary>
			/// Styles the vertical track. Spanning 5 rows lets the rectangle sit behind every
			/// button and the thumb. Its stroke thickness, fill and stroke all come from theme
			/// resources.
			/// </summary>
			internal void tkn(Rectangle rectangle)
			{
				this.nameScope.RegisterName("VerticalTrackRect", rectangle);
				this.tes.VerticalTrackRect = rectangle;
				Grid.SetRowSpan(rectangle, 5);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Shape.FillProperty, "ScrollBarTrackFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Shape.StrokeProperty, "ScrollBarTrackStroke", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_8 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Sets up the top arrow in row 0. A fixed Height and a MinWidth of ScrollBarSize give
			/// a square of at least one bar size, which fixes the height of its Auto row.
			/// </summary>
			internal void tko(RepeatButton button)
			{
				this.nameScope.RegisterName("VerticalSmallDecrease", button);
				this.tes.VerticalSmallDecrease = button;
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.HeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.MinWidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(button, 0);
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_9 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Sets up the large-decrease button in row 1, sharing the repeat-button template with
			/// the other large buttons.
			/// </summary>
			internal void tkp(RepeatButton button)
			{
				this.nameScope.RegisterName("VerticalLargeDecrease", button);
				this.tes.VerticalLargeDecrease = button;
				Grid.SetRow(button, 1);
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_10 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Vertical counterpart of tkc: it uses ScaleX and TranslateX instead of the Y
			/// properties, so the squeeze and shift again run across the bar, here horizontally.
			/// </summary>
			internal void tkq(CompositeTransform transform)
			{
				this.nameScope.RegisterName("VerticalThumbTransform", transform);
				this.tes.VerticalThumbTransform = transform;
				ResourceResolverSingleton.Instance.ApplyResource(transform, CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(transform, CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_11 = transform;
				NameScope.SetNameScope(this.tes._component_11, this.nameScope);
			}

			/// <summary>
			/// Sets up the vertical thumb in row 2. Width and MinHeight of ScrollBarSize make it
			/// exactly one bar wide and never shorter than that.
			/// </summary>
			internal void tkr(Thumb thumb)
			{
				this.nameScope.RegisterName("VerticalThumb", thumb);
				this.tes.VerticalThumb = thumb;
				Grid.SetRow(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, FrameworkElement.WidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, FrameworkElement.MinHeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Hidden from the control and content automation views, the same as the horizontal
				// thumb.
				AutomationProperties.SetAccessibilityView(thumb, AccessibilityView.Raw);
				this.tes._component_12 = thumb;
				thumb.CreationComplete();
			}

			/// <summary>
			/// Sets up the large-increase button in row 3, the star row, so it stretches to fill
			/// the height the other four rows leave free.
			/// </summary>
			internal void tks(RepeatButton button)
			{
				this.nameScope.RegisterName("VerticalLargeIncrease", button);
				this.tes.VerticalLargeIncrease = button;
				Grid.SetRow(button, 3);
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_13 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Sets up the bottom arrow in row 4, sized like the top arrow, with the vertical
			/// increment template.
			/// </summary>
			internal void tkt(RepeatButton button)
			{
				this.nameScope.RegisterName("VerticalSmallIncrease", button);
				this.tes.VerticalSmallIncrease = button;
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.HeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.MinWidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(button, 4);
				ResourceResolverSingleton.Instance.ApplyResource(button, Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.tes._component_14 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Finishes the vertical root with the same templated-parent Background and BorderBrush
			/// bindings as the horizontal root, so both orientations follow the control's brushes.
			/// </summary>
			internal void tku(Grid grid)
			{
				this.nameScope.RegisterName("VerticalRoot", grid);
				this.tes.VerticalRoot = grid;
				grid.SetBinding(FrameworkElement.BackgroundProperty, new Binding() { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				grid.SetBinding(Grid.BorderBrushProperty, new Binding() { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				grid.CreationComplete();
			}

			/// <summary>
			/// Placeholder for VerticalRoot. Like the other stubs, it takes the root's name,
			/// becomes the element instance on its subject in tes, and starts collapsed.
			/// </summary>
			internal void tkv(ElementStub stub)
			{
				stub.Name = "VerticalRoot";
				this.tes._VerticalRootSubject.ElementInstance = stub;
				stub.Visibility = Visibility.Collapsed;
			}
		}
	}
}
