/*
 * Builds the visuals of a templated control whose parts bind to the templated parent: a root Grid
 * holding a highlight Rectangle, a ContentPresenter inside a movable Grid, placeholder parts, a
 * multi-select check box and drag overlays. Each part is created in an object initializer and
 * finished in an Apply delegate, which registers its name, stores it in a subject or holder field,
 * applies theme resources, sets the base URI and calls CreationComplete. The root's delegate runs
 * last and attaches six visual state groups, whose storyboards are built inside delegates handed
 * to SetVisualStateLazy. Build then gives the root the name scope and hooks Loading to __Load.
 */
#pragma warning disable

namespace Uno.UI.__Resources
{
	/// <summary>
	/// State lives in three kinds of fields at the bottom: one NameScope, the _component_N_Holder
	/// fields and the *Subject fields. Build fills them while it creates the tree, __Load reads the
	/// holders, and the storyboards read the subjects, so one instance describes one built tree at
	/// a time. A second Build call on the same instance would overwrite every holder and subject
	/// with the new tree's objects and register the same names again in the same scope.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC124
	{
		/// <summary>
		/// Same scheme and package root as the full base URI below, without the path of the style
		/// resource; Build passes only the full URI to SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for each UI element Build creates (root
		/// Grid, rectangles, text blocks, Border, FontIcon, ContentPresenter and its Grid), but not
		/// for the transforms, visual states or animations.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the root Grid of a newly built tree. Control flows inside out: C# evaluates each
		/// object initializer, including its Children collection and Child, before calling .Apply
		/// on the result, so every child's delegate runs before its parent's. The root's delegate,
		/// which attaches the visual state groups, therefore runs only after the whole element tree
		/// exists, and only after that does Build hook Loading and attach the name scope.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Receives the root Grid; its declared type is UIElement, the same as Build's return
			// type.
			global::Windows.UI.Xaml.UIElement _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC124;
			// Captured by the Apply delegates and the storyboard lambdas so they write to this
			// instance's subject properties, holders and name scope; the lambdas handed to
			// SetVisualStateLazy reach the same fields through this reference whenever the helper
			// runs them.
			var __that = this;
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC124 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first in every element initializer, and every element's Apply
				// delegate ends with CreationComplete. All property values, bindings and resource
				// lookups for an element fall between those two points, so new setup for an
				// element belongs inside its delegate, before CreationComplete.
				IsParsing = true,
				Name = "ContentBorder",
				Children =
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// First child of the root Grid, so it is drawn beneath every later child.
						// It serves as a highlight layer that starts invisible at Opacity 0 and is
						// not hit-test visible, so it never receives pointer input itself.
						IsParsing = true,
						Name = "BorderBackground",
						IsHitTestVisible = false,
						Opacity = 0D,
					}
					.Apply(delegate(global::Windows.UI.Xaml.Shapes.Rectangle c4632)
					{
						// Kept in holder 0 because its Fill comes from a theme resource; __Load
						// passes this object to UpdateResourceBindings when the root raises
						// Loading.
						_component_0 = c4632;
						// Registered under the same name that the PointerOver, Pressed and
						// Selected-family storyboards pass to SetTargetName for their Opacity and
						// Fill animations.
						__nameScope.RegisterName("BorderBackground", (object)c4632);
						// The property setter fills _BorderBackgroundSubject.ElementInstance; the
						// storyboards pass that subject to Storyboard.SetTarget, so they reach
						// this Rectangle through the subject once this line has run.
						__that.BorderBackground = c4632;
						// The base Fill uses SystemControlHighlightListAccentLowBrush, the same
						// key the Selected state animates onto Fill, so in Selected the visible
						// change comes from Opacity going from 0 to 1. PointerOver and Pressed
						// swap Fill to other keys while active.
						ResourceResolverSingleton.Instance.ApplyResource(c4632, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Marks the highlight rectangle as the template focus target through the
						// attached Control property; no other element in this tree gets that flag.
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4632, (bool)true);
						FrameworkElementHelper.SetBaseUri(c4632, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						// Called last, after the resource, attached property and base URI, the
						// same order every element in the tree follows.
						c4632.CreationComplete();
					}),

					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Wraps the ContentPresenter so the multi-select states can move the
						// content as one block, through this Grid's Margin and its
						// TranslateTransform's X. Its Background is Transparent rather than null,
						// so its whole area takes part in hit testing. Its Margin of 0 on every
						// side is the value MultiSelectEnabled replaces with 32,0,0,0 while active
						// and the value it falls back to afterwards.
						IsParsing = true,
						Name = "ContentPresenterGrid",
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Margin = new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 0D),
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform()
						.Apply(delegate(global::Windows.UI.Xaml.Media.TranslateTransform c4633)
						{
							// The TranslateTransform is registered from its own delegate but gets
							// no SetBaseUri or CreationComplete, since it is not a UI element.
							// Both MultiSelectStates storyboards animate its X through
							// _ContentPresenterTranslateTransformSubject.
							__nameScope.RegisterName("ContentPresenterTranslateTransform", (object)c4633);
							__that.ContentPresenterTranslateTransform = c4633;
						}),
						Children =
						{
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// Sets no content values inline; everything it shows comes from
								// the bindings in its delegate.
								IsParsing = true,
								Name = "ContentPresenter",
							}
							.Apply(delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c4634)
							{
								__nameScope.RegisterName("ContentPresenter", (object)c4634);
								__that.ContentPresenter = c4634;
								// Every binding here uses RelativeSource TemplatedParent, so
								// values come from the control this template is applied to, and
								// each path names a property on that control. Transitions,
								// template, template selector and the content itself all flow
								// through unchanged.
								c4634.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4634.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4634.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4634.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The templated parent's content alignment becomes this
								// presenter's own alignment: HorizontalContentAlignment maps to
								// HorizontalAlignment and VerticalContentAlignment to
								// VerticalAlignment.
								c4634.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4634.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The templated parent's Padding becomes the presenter's Margin.
								// PlaceholderTextBlock binds its Margin to the same Padding, so
								// the two line up in the root Grid as long as
								// ContentPresenterGrid's Margin and translation are both 0.
								c4634.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								FrameworkElementHelper.SetBaseUri(c4634, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								c4634.CreationComplete();
							})
						},
					}
					.Apply(delegate(global::Windows.UI.Xaml.Controls.Grid c4635)
					{
						// Runs after the ContentPresenter's delegate, because the presenter is
						// built inside this Grid's initializer. The Grid has no theme resources,
						// so it is not stored in a holder; it only gets a name, a subject, a base
						// URI and CreationComplete.
						__nameScope.RegisterName("ContentPresenterGrid", (object)c4635);
						__that.ContentPresenterGrid = c4635;
						FrameworkElementHelper.SetBaseUri(c4635, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c4635.CreationComplete();
					}),

					new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// Drawn above the content but kept at Opacity 0 and out of hit testing,
						// with fixed text "Xg" and Foreground cleared to null. Because it is not
						// Collapsed, it still takes part in layout and measures its text.
						IsParsing = true,
						Name = "PlaceholderTextBlock",
						Opacity = 0D,
						Text = "Xg",
						Foreground = null,
						IsHitTestVisible = false,
					}
					.Apply(delegate(global::Windows.UI.Xaml.Controls.TextBlock c4636)
					{
						__nameScope.RegisterName("PlaceholderTextBlock", (object)c4636);
						__that.PlaceholderTextBlock = c4636;
						// Uses the same Padding binding as the ContentPresenter's Margin, which
						// keeps this text block at the content's position.
						c4636.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Set to AccessibilityView.Raw, as MultiArrangeOverlayText also is; the
						// ContentPresenter gets no such setting.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4636, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(c4636, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c4636.CreationComplete();
					}),

					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Starts Collapsed, so it takes no space and is not drawn. Only the
						// DataPlaceholder state sets its Visibility to Visible, and when that
						// state's animation stops it returns to this Collapsed value.
						IsParsing = true,
						Name = "PlaceholderRect",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					}
					.Apply(delegate(global::Windows.UI.Xaml.Shapes.Rectangle c4637)
					{
						// Holder 1: the rectangle's Fill is a theme resource, so __Load refreshes
						// it.
						_component_1 = c4637;
						__nameScope.RegisterName("PlaceholderRect", (object)c4637);
						__that.PlaceholderRect = c4637;
						ResourceResolverSingleton.Instance.ApplyResource(c4637, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						FrameworkElementHelper.SetBaseUri(c4637, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c4637.CreationComplete();
					}),

					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Overlay rectangle for multi-item drags, drawn above the content. It
						// starts at Opacity 0, never takes pointer input, and only
						// MultipleDraggingPrimary raises it to 1.
						IsParsing = true,
						Name = "MultiArrangeOverlayBackground",
						IsHitTestVisible = false,
						Opacity = 0D,
					}
					.Apply(delegate(global::Windows.UI.Xaml.Shapes.Rectangle c4638)
					{
						_component_2 = c4638;
						__nameScope.RegisterName("MultiArrangeOverlayBackground", (object)c4638);
						__that.MultiArrangeOverlayBackground = c4638;
						ResourceResolverSingleton.Instance.ApplyResource(c4638, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Spans two columns of the root Grid; MultiArrangeOverlayText gets the
						// same span, so the text and its background cover the same cells.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c4638, (int)2);
						FrameworkElementHelper.SetBaseUri(c4638, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c4638.CreationComplete();
					}),

					new global::Windows.UI.Xaml.Controls.Border()
					{
						// Frame of the multi-select check box. A Width and Height of 20 with a
						// 2-pixel border leave 20 - 2*2 = 16 inside, which is the FontIcon's
						// FontSize. It sits 12 from the left edge, vertically centred, and starts
						// Collapsed: MultiSelectEnabled shows it, and MultiSelectDisabled shows it
						// for 0.333 s while it slides out.
						IsParsing = true,
						Name = "MultiSelectSquare",
						BorderThickness = new global::Windows.UI.Xaml.Thickness(2D),
						Width = 20D,
						Height = 20D,
						Margin = new global::Windows.UI.Xaml.Thickness(12D, 0D, 0D, 0D),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry()
						{
							// The text "0,0,20,20" converts to a Rect at origin 0,0 with size 20
							// by 20, equal to the Border's own Width and Height, so drawing is
							// clipped to the box.
							Rect = (global::Windows.Foundation.Rect)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.Foundation.Rect), "0,0,20,20"),
						},
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform()
						.Apply(delegate(global::Windows.UI.Xaml.Media.TranslateTransform c4640)
						{
							// The MultiSelectStates animate this transform's X between -32 and 0
							// to slide the box in and out.
							__nameScope.RegisterName("MultiSelectCheckBoxTransform", (object)c4640);
							__that.MultiSelectCheckBoxTransform = c4640;
						}),
						Child = new global::Windows.UI.Xaml.Controls.FontIcon()
						{
							// Check mark inside the square, hidden twice over at first (Collapsed
							// and Opacity 0). It shows only when MultiSelectEnabled makes it
							// Visible and a Selected-family state raises Opacity to 1. Example:
							// Selected alone gives Opacity 1 but leaves it Collapsed;
							// MultiSelectEnabled alone makes it Visible at Opacity 0.
							IsParsing = true,
							Name = "MultiSelectCheck",
							Glyph = "\uE081",
							FontSize = 16D,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Opacity = 0D,
						}
						.Apply(delegate(global::Windows.UI.Xaml.Controls.FontIcon c4641)
						{
							// Holder 3 keeps the icon for __Load, since both its FontFamily and
							// its Foreground come from theme resources.
							_component_3 = c4641;
							__nameScope.RegisterName("MultiSelectCheck", (object)c4641);
							__that.MultiSelectCheck = c4641;
							// Two resources on one object: FontFamily comes from
							// SymbolThemeFontFamily and Foreground from
							// SystemControlForegroundBaseMediumHighBrush, the same brush key the
							// enclosing Border uses for BorderBrush.
							ResourceResolverSingleton.Instance.ApplyResource(c4641, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4641, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							FrameworkElementHelper.SetBaseUri(c4641, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c4641.CreationComplete();
						}),
					}
					.Apply(delegate(global::Windows.UI.Xaml.Controls.Border c4642)
					{
						// The Border's delegate runs after the FontIcon's, because Child is
						// evaluated inside the Border's initializer; holder 4 covers its
						// BorderBrush resource.
						_component_4 = c4642;
						__nameScope.RegisterName("MultiSelectSquare", (object)c4642);
						__that.MultiSelectSquare = c4642;
						ResourceResolverSingleton.Instance.ApplyResource(c4642, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						FrameworkElementHelper.SetBaseUri(c4642, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c4642.CreationComplete();
					}),

					new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// Text overlay for multi-item drags, the last child and so drawn on top of
						// all others. It stays at Opacity 0 until MultipleDraggingPrimary, and it
						// wraps text and trims with an ellipsis at word boundaries when the text
						// does not fit.
						IsParsing = true,
						Name = "MultiArrangeOverlayText",
						FontSize = 26.667D,
						IsHitTestVisible = false,
						Opacity = 0D,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
						TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
						Margin = new global::Windows.UI.Xaml.Thickness(18D, 9D, 0D, 0D),
					}
					.Apply(delegate(global::Windows.UI.Xaml.Controls.TextBlock c4643)
					{
						_component_5 = c4643;
						__nameScope.RegisterName("MultiArrangeOverlayText", (object)c4643);
						__that.MultiArrangeOverlayText = c4643;
						// Binds Text to the nested path TemplateSettings.DragItemsCount on the
						// templated parent, so the text follows that value. The binding is set
						// even while the text block is transparent.
						c4643.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Windows.UI.Xaml.PropertyPath("TemplateSettings.DragItemsCount") });
						ResourceResolverSingleton.Instance.ApplyResource(c4643, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c4643, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4643, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Same two-column span as MultiArrangeOverlayBackground.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c4643, (int)2);
						FrameworkElementHelper.SetBaseUri(c4643, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c4643.CreationComplete();
					}),
				},
			}
			.Apply(delegate(global::Windows.UI.Xaml.Controls.Grid c4644)
			{
				// The root Grid's delegate, which runs after every child delegate above. The name
				// "ContentBorder" registered here is also the SetTargetName of the opacity
				// animations in Disabled, Dragging and MultipleDraggingPrimary, which reach this
				// Grid through _ContentBorderSubject, set on the next line.
				__nameScope.RegisterName("ContentBorder", (object)c4644);
				__that.ContentBorder = c4644;
				// Four template bindings give the root Grid the templated parent's Background,
				// BorderBrush, BorderThickness and CornerRadius. The first uses
				// FrameworkElement.BackgroundProperty and the other three use Grid's own
				// properties.
				c4644.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c4644.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c4644.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c4644.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Attaches the six visual state groups to the root Grid. Each group and state
				// registers its name and subject right away, but storyboards are built only inside
				// the delegates given to SetVisualStateLazy. Enabled, DataAvailable, NoReorderHint
				// and NotDragging get no delegate and so no storyboard; going to one of them only
				// ends the animations of the group's previous state.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c4644,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// CommonStates drive the highlight. Each state other than Normal snaps
							// BorderBackground's Opacity to 1 and swaps its Fill and the
							// ContentPresenter's Foreground with zero-length animations. Fill
							// differs by state: ListLow for PointerOver, ListMedium for Pressed,
							// ListAccentLow for Selected, ListAccentMedium for PointerOverSelected
							// and ListAccentHigh for PressedSelected.
							Name = "CommonStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4645)
								{
									// Normal's delegate sets only an empty Storyboard, so entering
									// it ends the other CommonStates animations and leaves base
									// values such as BorderBackground's Opacity of 0.
									__nameScope.RegisterName("Normal", (object)c4645);
									__that.Normal = c4645;
									// This delegate assigns Name again and the Storyboard; neither
									// happens as part of Build, only when SetVisualStateLazy
									// invokes the delegate.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4645, () =>
									{
										c4645.Name = "Normal";
										c4645.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4646)
								{
									__nameScope.RegisterName("PointerOver", (object)c4646);
									__that.PointerOver = c4646;
									// PointerOver storyboard: three animations, each acting at
									// time zero, so the change is immediate rather than a fade.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4646, () =>
									{
										c4646.Name = "PointerOver";
										c4646.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// TimeSpan.Parse("00:00:00") is a zero duration, so
													// Opacity jumps straight to the To value of 1.0.
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4647)
												{
													// Each animation gets both a target name and a
													// subject. The subject field exists from the moment
													// the instance is created, and its ElementInstance
													// is the Rectangle assigned during Build.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4647, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4647, __that._BorderBackgroundSubject);
													// Target properties are given as plain strings
													// ("Opacity", "Fill", "Foreground"), so the compiler
													// does not check them; each must name a property on
													// the target's type.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4647, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A KeyTime of 0 ticks makes the discrete frame
															// apply its value at the start of the storyboard,
															// with no interpolation.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4648)
														{
															// Keyframes whose Value is a theme resource go into
															// holders 6 through 15 and receive the shared name
															// scope directly, because they sit inside a
															// storyboard rather than under the root element.
															_component_6 = c4648;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, __that.__nameScope);
															// The hover Fill is
															// SystemControlHighlightListLowBrush; ApplyResource
															// fills the frame's Value rather than an inline
															// assignment.
															ResourceResolverSingleton.Instance.ApplyResource(c4648, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4649)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4649, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4649, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4649, "Fill");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4650)
														{
															_component_7 = c4650;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, __that.__nameScope);
															// The Foreground frames in PointerOver, Pressed and
															// the three Selected states all use
															// SystemControlHighlightAltBaseHighBrush, while the
															// Fill key differs from state to state.
															ResourceResolverSingleton.Instance.ApplyResource(c4650, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4651)
												{
													// Targets the ContentPresenter's Foreground, so the
													// content's foreground changes with the state while
													// the templated parent's own property keeps its
													// value.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4651, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4651, __that._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4651, "Foreground");
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4652)
								{
									__nameScope.RegisterName("Pressed", (object)c4652);
									__that.Pressed = c4652;
									// Pressed has the same three animations as PointerOver, with
									// SystemControlHighlightListMediumBrush for Fill; holders 8
									// and 9 keep its two resource frames.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4652, () =>
									{
										c4652.Name = "Pressed";
										c4652.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4653)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4653, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4653, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4653, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4654)
														{
															_component_8 = c4654;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4654, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4655)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4655, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4655, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4655, "Fill");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4656)
														{
															_component_9 = c4656;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4656, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4657)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4657, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4657, __that._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4657, "Foreground");
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "Selected" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4658)
								{
									__nameScope.RegisterName("Selected", (object)c4658);
									__that.Selected = c4658;
									// Selected has one animation more than PointerOver and
									// Pressed: MultiSelectCheck Opacity to 1. The check stays
									// Collapsed unless MultiSelectEnabled is also active; the two
									// states belong to different groups and apply at the same
									// time.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4658, () =>
									{
										c4658.Name = "Selected";
										c4658.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4659)
												{
													// Reaches MultiSelectCheck through its subject and
													// changes only Opacity, not Visibility.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4659, "MultiSelectCheck");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4659, __that._MultiSelectCheckSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4659, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4660)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4660, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4660, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4660, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4661)
														{
															_component_10 = c4661;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, __that.__nameScope);
															// Holder 10: this Fill key matches the Rectangle's
															// base Fill, so the brush stays the same while
															// Opacity goes from 0 to 1.
															ResourceResolverSingleton.Instance.ApplyResource(c4661, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4662)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4662, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4662, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4662, "Fill");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4663)
														{
															_component_11 = c4663;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4663, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4664)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4664, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4664, __that._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4664, "Foreground");
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "PointerOverSelected" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4665)
								{
									__nameScope.RegisterName("PointerOverSelected", (object)c4665);
									__that.PointerOverSelected = c4665;
									// PointerOverSelected follows the Selected layout, with
									// SystemControlHighlightListAccentMediumBrush for Fill in
									// holder 12 and the Foreground frame in holder 13.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4665, () =>
									{
										c4665.Name = "PointerOverSelected";
										c4665.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4666)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4666, "MultiSelectCheck");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4666, __that._MultiSelectCheckSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4666, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4667)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4667, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4667, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4667, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4668)
														{
															_component_12 = c4668;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_12, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4668, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4669)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4669, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4669, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4669, "Fill");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4670)
														{
															_component_13 = c4670;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_13, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4670, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4671)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4671, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4671, __that._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4671, "Foreground");
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "PressedSelected" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4672)
								{
									__nameScope.RegisterName("PressedSelected", (object)c4672);
									__that.PressedSelected = c4672;
									// PressedSelected also follows the Selected layout, with
									// SystemControlHighlightListAccentHighBrush for Fill in holder
									// 14 and the Foreground frame in holder 15.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4672, () =>
									{
										c4672.Name = "PressedSelected";
										c4672.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4673)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4673, "MultiSelectCheck");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4673, __that._MultiSelectCheckSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4673, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4674)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4674, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4674, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4674, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4675)
														{
															_component_14 = c4675;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_14, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4675, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4676)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4676, "BorderBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4676, __that._BorderBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4676, "Fill");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4677)
														{
															_component_15 = c4677;
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_15, __that.__nameScope);
															ResourceResolverSingleton.Instance.ApplyResource(c4677, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4678)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4678, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4678, __that._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4678, "Foreground");
												}),
											}
										};
									});
								}),
							},
						}
						.Apply(delegate(global::Windows.UI.Xaml.VisualStateGroup c4679)
						{
							__nameScope.RegisterName("CommonStates", (object)c4679);
							__that.CommonStates = c4679;
						}),

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// DisabledStates: Enabled has no storyboard, and Disabled fades the
							// root Grid to a themed opacity. This group is separate from
							// CommonStates, so both groups' animations can apply together.
							Name = "DisabledStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "Enabled" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4680)
								{
									__nameScope.RegisterName("Enabled", (object)c4680);
									__that.Enabled = c4680;
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4681)
								{
									__nameScope.RegisterName("Disabled", (object)c4681);
									__that.Disabled = c4681;
									// Disabled's single animation sets ContentBorder's Opacity
									// with zero duration.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4681, () =>
									{
										c4681.Name = "Disabled";
										c4681.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// There is no inline To: the target opacity comes
													// from ListViewItemDisabledThemeOpacity, applied to
													// ToProperty in the delegate. Because of that
													// resource, this animation, unlike the CommonStates
													// ones, is kept in holder 16.
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4682)
												{
													_component_16 = c4682;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_16, __that.__nameScope);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4682, "ContentBorder");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4682, __that._ContentBorderSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4682, "Opacity");
													ResourceResolverSingleton.Instance.ApplyResource(c4682, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}),
											}
										};
									});
								}),
							},
						}
						.Apply(delegate(global::Windows.UI.Xaml.VisualStateGroup c4683)
						{
							__nameScope.RegisterName("DisabledStates", (object)c4683);
							__that.DisabledStates = c4683;
						}),

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// MultiSelectStates slide the check box and the content sideways over
							// 3,330,000 ticks, which is 0.333 s at 100 ns per tick, and toggle the
							// square's Visibility. Every X animation starts from a fixed frame at
							// time zero rather than from the current position.
							Name = "MultiSelectStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "MultiSelectDisabled" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4684)
								{
									__nameScope.RegisterName("MultiSelectDisabled", (object)c4684);
									__that.MultiSelectDisabled = c4684;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4684, () =>
									{
										c4684.Name = "MultiSelectDisabled";
										c4684.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
												{
													// Check box X: the frame at 0 holds 0, then a spline
													// frame reaches -32 at 0.333 s. The box's left edge
													// moves from 12 to 12 - 32 = -20, past the left edge
													// of the root Grid.
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = 0D,
														},

														new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
														{
															// The KeySpline text "0.1,0.9,0.2,1" gives Bezier
															// control points (0.1,0.9) and (0.2,1), so most of
															// the movement happens early and it eases into the
															// end value. All four spline frames in this group
															// use it.
															KeyTime = global::System.TimeSpan.FromTicks(3330000L),
															Value = -32D,
															KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4687)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4687, "MultiSelectCheckBoxTransform");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4687, __that._MultiSelectCheckBoxTransformSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4687, "X");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
														{
															// Content X runs from 32 to 0. With
															// ContentPresenterGrid's Margin back at its base 0
															// once MultiSelectEnabled has stopped, the content
															// starts 32 to the right and slides back to its
															// resting place.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = 32D,
														},

														new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(3330000L),
															Value = 0D,
															KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4690)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4690, "ContentPresenterTranslateTransform");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4690, __that._ContentPresenterTranslateTransformSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4690, "X");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// The square stays Visible during the slide and
															// turns Collapsed at 0.333 s, the same KeyTime as
															// the final X frames, so it disappears once it has
															// moved out. The frame values are strings, not
															// Visibility values.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},

														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(3330000L),
															Value = "Collapsed",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4693)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4693, "MultiSelectSquare");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4693, __that._MultiSelectSquareSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4693, "Visibility");
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "MultiSelectEnabled" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4694)
								{
									__nameScope.RegisterName("MultiSelectEnabled", (object)c4694);
									__that.MultiSelectEnabled = c4694;
									// MultiSelectEnabled runs the slide the other way: box X from
									// -32 to 0 and content X from -32 to 0. It also makes the
									// square and the check Visible and sets the content Grid's
									// left Margin to 32 at time zero.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4694, () =>
									{
										c4694.Name = "MultiSelectEnabled";
										c4694.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
														{
															// The box starts at -32, matching where
															// MultiSelectDisabled leaves it, and eases to 0 with
															// the same spline and 0.333 s timing.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = -32D,
														},

														new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(3330000L),
															Value = 0D,
															KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4697)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4697, "MultiSelectCheckBoxTransform");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4697, __that._MultiSelectCheckBoxTransformSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4697, "X");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
														{
															// Worked with the Margin frame below: at time zero
															// the content's net offset is Margin 32 plus X -32 =
															// 0, so it does not jump. At 0.333 s it is 32 + 0 =
															// 32, just clear of the box, which spans 12 to 12 +
															// 20 = 32.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = -32D,
														},

														new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(3330000L),
															Value = 0D,
															KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4700)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4700, "ContentPresenterTranslateTransform");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4700, __that._ContentPresenterTranslateTransformSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4700, "X");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A single frame at time zero, so the square stays
															// Visible for as long as the state is active instead
															// of for a set time.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4702)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4702, "MultiSelectSquare");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4702, __that._MultiSelectSquareSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4702, "Visibility");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// Making MultiSelectCheck Visible does not show it
															// by itself: its base Opacity is 0, and only a
															// Selected-family state raises it to 1.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4704)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4704, "MultiSelectCheck");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4704, __that._MultiSelectCheckSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4704, "Visibility");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// "32,0,0,0" is a string for the Thickness-typed
															// Margin: left 32, with top, right and bottom 0. It
															// replaces the base margin of 0 while the state
															// holds.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "32,0,0,0",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4706)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4706, "ContentPresenterGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4706, __that._ContentPresenterGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4706, "Margin");
												}),
											}
										};
									});
								}),
							},
						}
						.Apply(delegate(global::Windows.UI.Xaml.VisualStateGroup c4707)
						{
							__nameScope.RegisterName("MultiSelectStates", (object)c4707);
							__that.MultiSelectStates = c4707;
						}),

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// DataVirtualizationStates: DataAvailable has no storyboard, and
							// DataPlaceholder sets both placeholder parts to Visible at time zero.
							Name = "DataVirtualizationStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "DataAvailable" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4708)
								{
									__nameScope.RegisterName("DataAvailable", (object)c4708);
									__that.DataAvailable = c4708;
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "DataPlaceholder" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4709)
								{
									__nameScope.RegisterName("DataPlaceholder", (object)c4709);
									__that.DataPlaceholder = c4709;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4709, () =>
									{
										c4709.Name = "DataPlaceholder";
										c4709.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4711)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4711, "PlaceholderTextBlock");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4711, __that._PlaceholderTextBlockSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4711, "Visibility");
												}),

												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
													}
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4713)
												{
													// PlaceholderRect is Collapsed by default, so this
													// frame is what brings it into layout and drawing
													// with its themed Fill; leaving DataPlaceholder
													// returns it to Collapsed.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4713, "PlaceholderRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4713, __that._PlaceholderRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4713, "Visibility");
												}),
											}
										};
									});
								}),
							},
						}
						.Apply(delegate(global::Windows.UI.Xaml.VisualStateGroup c4714)
						{
							__nameScope.RegisterName("DataVirtualizationStates", (object)c4714);
							__that.DataVirtualizationStates = c4714;
						}),

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// ReorderHintStates: the four directional hint states have empty
							// storyboards and NoReorderHint has none. The one transition gives
							// changes into NoReorderHint a 2,000,000-tick (0.2 s) generated
							// duration.
							Name = "ReorderHintStates",
							Transitions =
							{
								new global::Windows.UI.Xaml.VisualTransition()
								{
									// The transition sets To but no From, so it applies when going
									// to NoReorderHint from any state in this group.
									To = "NoReorderHint",
									GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
								},
							},
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "NoReorderHint" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4716)
								{
									__nameScope.RegisterName("NoReorderHint", (object)c4716);
									__that.NoReorderHint = c4716;
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "BottomReorderHint" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4717)
								{
									__nameScope.RegisterName("BottomReorderHint", (object)c4717);
									__that.BottomReorderHint = c4717;
									// Each directional hint state only gets an empty Storyboard
									// from its lazy delegate, so entering it changes no property
									// values.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4717, () =>
									{
										c4717.Name = "BottomReorderHint";
										c4717.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "TopReorderHint" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4718)
								{
									__nameScope.RegisterName("TopReorderHint", (object)c4718);
									__that.TopReorderHint = c4718;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4718, () =>
									{
										c4718.Name = "TopReorderHint";
										c4718.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "RightReorderHint" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4719)
								{
									__nameScope.RegisterName("RightReorderHint", (object)c4719);
									__that.RightReorderHint = c4719;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4719, () =>
									{
										c4719.Name = "RightReorderHint";
										c4719.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "LeftReorderHint" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4720)
								{
									__nameScope.RegisterName("LeftReorderHint", (object)c4720);
									__that.LeftReorderHint = c4720;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4720, () =>
									{
										c4720.Name = "LeftReorderHint";
										c4720.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),
							},
						}
						.Apply(delegate(global::Windows.UI.Xaml.VisualStateGroup c4721)
						{
							__nameScope.RegisterName("ReorderHintStates", (object)c4721);
							__that.ReorderHintStates = c4721;
						}),

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// DragStates: Dragging and MultipleDraggingPrimary lower the root
							// Grid's opacity to ListViewItemDragThemeOpacity, and
							// MultipleDraggingPrimary also shows the overlay rectangle and text.
							// The other states have empty or no storyboards, and changes into
							// NotDragging get a 0.2 s generated transition.
							Name = "DragStates",
							Transitions =
							{
								new global::Windows.UI.Xaml.VisualTransition()
								{
									To = "NotDragging",
									GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
								},
							},
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "NotDragging" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4723)
								{
									__nameScope.RegisterName("NotDragging", (object)c4723);
									__that.NotDragging = c4723;
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "Dragging" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4724)
								{
									__nameScope.RegisterName("Dragging", (object)c4724);
									__that.Dragging = c4724;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4724, () =>
									{
										c4724.Name = "Dragging";
										c4724.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// No inline To, like the Disabled animation; the
													// value comes from ListViewItemDragThemeOpacity, and
													// holder 17 keeps this animation for __Load.
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4725)
												{
													_component_17 = c4725;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_17, __that.__nameScope);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4725, "ContentBorder");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4725, __that._ContentBorderSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4725, "Opacity");
													ResourceResolverSingleton.Instance.ApplyResource(c4725, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "DraggingTarget" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4726)
								{
									__nameScope.RegisterName("DraggingTarget", (object)c4726);
									__that.DraggingTarget = c4726;
									// DraggingTarget, MultipleDraggingSecondary and
									// DraggedPlaceholder each get only an empty Storyboard from
									// their delegates.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4726, () =>
									{
										c4726.Name = "DraggingTarget";
										c4726.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "MultipleDraggingPrimary" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4727)
								{
									__nameScope.RegisterName("MultipleDraggingPrimary", (object)c4727);
									__that.MultipleDraggingPrimary = c4727;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4727, () =>
									{
										c4727.Name = "MultipleDraggingPrimary";
										c4727.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// MultipleDraggingPrimary raises both overlay parts
													// from their base Opacity of 0 to 1 at the same
													// instant, so the count bound into
													// MultiArrangeOverlayText appears over its
													// rectangle.
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4728)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4728, "MultiArrangeOverlayBackground");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4728, __that._MultiArrangeOverlayBackgroundSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4728, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
													To = 1.0,
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4729)
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4729, "MultiArrangeOverlayText");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4729, __that._MultiArrangeOverlayTextSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4729, "Opacity");
												}),

												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// Same themed ContentBorder opacity as in Dragging,
													// but a separate animation object kept in holder 18,
													// so each state has its own animation for __Load to
													// refresh.
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00")),
												}
												.Apply(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4730)
												{
													_component_18 = c4730;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_18, __that.__nameScope);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4730, "ContentBorder");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4730, __that._ContentBorderSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4730, "Opacity");
													ResourceResolverSingleton.Instance.ApplyResource(c4730, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}),
											}
										};
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "MultipleDraggingSecondary" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4731)
								{
									__nameScope.RegisterName("MultipleDraggingSecondary", (object)c4731);
									__that.MultipleDraggingSecondary = c4731;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4731, () =>
									{
										c4731.Name = "MultipleDraggingSecondary";
										c4731.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),

								new global::Windows.UI.Xaml.VisualState() { Name = "DraggedPlaceholder" }
								.Apply(delegate(global::Windows.UI.Xaml.VisualState c4732)
								{
									__nameScope.RegisterName("DraggedPlaceholder", (object)c4732);
									__that.DraggedPlaceholder = c4732;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4732, () =>
									{
										c4732.Name = "DraggedPlaceholder";
										c4732.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									});
								}),
							},
						}
						.Apply(delegate(global::Windows.UI.Xaml.VisualStateGroup c4733)
						{
							__nameScope.RegisterName("DragStates", (object)c4733);
							__that.DragStates = c4733;
						}),
					});
					// Base URI and CreationComplete for the root come after the visual state
					// groups are attached, in the same final order as for the children.
					FrameworkElementHelper.SetBaseUri(c4644, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c4644.CreationComplete();
				})
			;

			// Hooks Loading on the root so __Load runs when the tree loads. By now holders 0
			// through 5 already hold their element-tree parts, since those are filled by the
			// non-lazy delegates.
			if (_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC124 is global::Windows.UI.Xaml.FrameworkElement __fe124
				)
			{
				__fe124.Loading += __Load;
			}


			// DependencyObject is the type NameScope.GetNameScope and SetNameScope take.
			var ___rootElement = (global::Windows.UI.Xaml.DependencyObject)_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC124;
			if (___rootElement != null)
			{
				// Only a root without a name scope receives the one all the delegates registered
				// into. If the root already has a scope, that scope is left in place and
				// __nameScope is neither attached nor given an Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(___rootElement) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(___rootElement, __nameScope);
					// Owner points the scope back at the root and is set in the same step that
					// attaches it.
					__nameScope.Owner = ___rootElement;
				}

				// Passes this builder instance along with the root; the builder holds the name
				// scope, holders, subjects and the __Load handler that the tree's animations and
				// resource refresh rely on.
				FrameworkElementHelper.AddObjectReference(___rootElement, this);
			}
			return _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC124;
		}

		/// <summary>
		/// Loading handler: calls UpdateResourceBindings once per holder, 0 through 18, on whatever
		/// object each holder has at that moment. Holders 0 to 5 are filled during Build. Holders 6
		/// to 18 are filled only once their state's lazy delegate has built its storyboard.
		/// </summary>
		private void __Load(global::Windows.UI.Xaml.FrameworkElement sender, object args)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
		}

		/// <summary>
		/// Each _component_N property reads and writes its ComponentHolder's Instance, casting on
		/// read to the stored object's type. The numbering follows the order Build stores objects:
		/// 0 BorderBackground, 1 PlaceholderRect, 2 MultiArrangeOverlayBackground, 3
		/// MultiSelectCheck, 4 MultiSelectSquare, 5 MultiArrangeOverlayText.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Controls.FontIcon _component_3
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Controls.Border _component_4
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Controls.TextBlock _component_5
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		/// <summary>
		/// Holders 6 to 15 hold DiscreteObjectKeyFrames, two for each CommonStates state other than
		/// Normal: the Fill frame, then the Foreground frame. The states come in the order
		/// PointerOver, Pressed, Selected, PointerOverSelected, PressedSelected.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}

		/// <summary>
		/// Holders 16 to 18 hold the themed opacity animations of Disabled, Dragging and
		/// MultipleDraggingPrimary, in that order.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_16
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_17
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}

		/// <summary>
		/// Each named-part property reads and writes an ElementNameSubject's ElementInstance. The
		/// Build delegates set these properties, and the storyboards reach their targets through
		/// the same subject objects via Storyboard.SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			set => _BorderBackgroundSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get => (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			set => _ContentPresenterTranslateTransformSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			set => _ContentPresenterGridSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			set => _PlaceholderTextBlockSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			set => _PlaceholderRectSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			set => _MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get => (global::Windows.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
			set => _MultiSelectCheckBoxTransformSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			set => _MultiSelectCheckSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			set => _MultiSelectSquareSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			set => _MultiArrangeOverlayTextSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			set => _ContentBorderSubject.ElementInstance = value;
		}

		/// <summary>
		/// Visual state and group properties follow the same subject pattern as the named elements,
		/// and their names are registered in the same scope, though no storyboard here targets
		/// them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Selected
		{
			get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			set => _MultiSelectDisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			set => _MultiSelectEnabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			set => _MultiSelectStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get => (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			set => _DataAvailableSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get => (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			set => _DataPlaceholderSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			set => _DataVirtualizationStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			set => _NoReorderHintSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			set => _BottomReorderHintSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			set => _TopReorderHintSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			set => _RightReorderHintSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			set => _LeftReorderHintSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			set => _ReorderHintStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get => (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			set => _NotDraggingSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get => (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			set => _DraggingSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get => (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			set => _DraggingTargetSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			set => _MultipleDraggingPrimarySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			set => _MultipleDraggingSecondarySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get => (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			set => _DraggedPlaceholderSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			set => _DragStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Created with the instance, before Build runs, so every Apply delegate can register names
		/// into it even though it is attached to the root only at the end of Build.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Holder for _component_0. Every holder is created with the same argument, true, when the
		/// instance is created, and Build or a lazy storyboard delegate later stores an object in
		/// it.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject per named part, created with the instance, so an animation can be handed a
		/// subject regardless of when that subject's ElementInstance gets set.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Subjects for the visual states and groups, filled by the state and group delegates in
		/// Build just as the element subjects are.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
