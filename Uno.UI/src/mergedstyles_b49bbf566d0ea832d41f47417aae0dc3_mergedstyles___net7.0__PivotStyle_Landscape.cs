/*
 * Builds, in code, the element tree of a pivot control template. The root grid holds a collapsed
 * title area above a horizontally snapping scroll viewer. Inside it, a layout grid carries left
 * and right header presenters, a clipped header strip with two header panels and a focus
 * rectangle, previous and next buttons, and the items presenter. Build creates each element,
 * registers its name in one NameScope, stores it in a subject-backed property, binds several
 * properties to the templated parent, and attaches three visual state groups whose storyboards
 * target those same subjects. Elements whose values come from resource keys are kept in six
 * component holders and get their resource bindings refreshed when the root raises Loading.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state of one built tree. The private subject-backed properties mirror the names
	/// registered in the scope, and the six _component_ properties keep the elements that had
	/// resources applied. Build writes all of this into instance members, so a second Build call on
	/// the same instance overwrites each property with the newer tree's element.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC152
	{
		/// <summary>
		/// Returns the root grid of a new tree. Each nested XamlApply call is an argument inside
		/// its parent's object initializer, so C# evaluates a child's call before the call for its
		/// parent. The root's call, whose handler builds the visual state groups, is therefore
		/// evaluated last, after every named element has been created and passed with its handler.
		/// Only the root is returned; everything else is reached through the tree, the name scope
		/// and this instance's properties.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2907)
		{

			// One scope is shared by all the handler lambdas below, which capture it. Each
			// RegisterName call adds one name, and every name registered in this method is used
			// once. At the end the scope becomes the root's scope only if the root has none, and
			// the two orientation keyframes get it attached directly.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as default and receives the result of the outermost XamlApply call. The
			// checks after construction test its runtime type before subscribing to events or
			// attaching the scope.
			global::Microsoft.UI.Xaml.UIElement rootTemplatedParentMarker_2907_UIE = default;
			// The root grid has two rows: row 0 sized Auto for the title and row 1 sized Star for
			// the pivot body. With 600 pixels of height and a 40-pixel title, row 1 gets 560.
			// While the title stays Collapsed it measures to zero, so row 1 gets all 600.
			rootTemplatedParentMarker_2907_UIE = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "RootElement", RowDefinitions =
			{
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
			}, Children =
			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "TitleContentControl", IsTabStop = false, Visibility = Microsoft.UI.Xaml.Visibility.Collapsed },
					new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler54(c5969 =>
					{
						// No Grid.Row is set, so the title control sits in the root's row 0. The
						// name registered here is the same string the Orientation storyboards use
						// as their target name.
						nameScope.RegisterName("TitleContentControl", c5969);
						this.TitleContentControl = c5969;
						// The starting margin is a non-theme lookup of PivotPortraitThemePadding
						// (isThemeResourceExtension false). The Orientation states later animate
						// the same Margin using theme lookups of the portrait or landscape
						// padding, so the starting value and the animated values come from
						// different kinds of lookup.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5969, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5969, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Content and ContentTemplate follow the templated parent's Title and
						// TitleTemplate through RelativeSource TemplatedParent. Changing those on
						// the control updates this area without rebuilding the tree.
						c5969.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Title", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c5969.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TitleTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Kept as _component_0 because the two ApplyResource calls above set its
						// Margin and Style from resources; the Loading handler refreshes those
						// resource bindings through this property.
						this._component_0 = c5969;
						// Comes last in the handler, after the name, resources and bindings are in
						// place, and pairs with IsParsing = true in the initializer. The other
						// element handlers end the same way; the transform, geometry and keyframe
						// handlers have no such call.
						c5969.CreationComplete();
					})),
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true,
				Children =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ScrollViewer", HorizontalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle, HorizontalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center, VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.None, VerticalContentAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch, Content =
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Panel", VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch, Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "PivotLayoutElement", RowDefinitions =
							{
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
								new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							}, ColumnDefinitions =
							{
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							}, RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler93(c5975 =>
								{
									// Registered as PivotLayoutElementTranslateTransform, although
									// the object is a CompositeTransform. Code that looks this
									// name up must cast to CompositeTransform, as the typed
									// property below does.
									nameScope.RegisterName("PivotLayoutElementTranslateTransform", c5975);
									this.PivotLayoutElementTranslateTransform = c5975;
								})), Children =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "LeftHeaderPresenter", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch },
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(c5976 =>
									{
										// No Grid.Row or Grid.Column is set, so the left presenter
										// occupies row 0, column 0 of PivotLayoutElement, the
										// first Auto column. With no LeftHeader content that
										// column measures to zero width and the header strip
										// starts at the left edge.
										nameScope.RegisterName("LeftHeaderPresenter", c5976);
										this.LeftHeaderPresenter = c5976;
										// Both bindings use RelativeSource TemplatedParent, so
										// they read LeftHeader and LeftHeaderTemplate from the
										// control this template is applied to, not from the data
										// context.
										c5976.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "LeftHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5976.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "LeftHeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5976.CreationComplete();
									})),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "HeaderClipper", HorizontalContentAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, Clip = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.RectangleGeometry(),
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler85(c5977 =>
									{
										// The RectangleGeometry is HeaderClipper's Clip. No Rect
										// is set on it in this code; it is registered by name and
										// kept in HeaderClipperGeometry.
										nameScope.RegisterName("HeaderClipperGeometry", c5977);
										this.HeaderClipperGeometry = c5977;
									})), Content =
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler93(c5978 =>
									{
										// This transform sits on the grid inside the clipper, so
										// it moves StaticHeader, Header and FocusFollower
										// together. The clip belongs to the outer HeaderClipper,
										// so content shifted by this transform is cut at the clip
										// edge instead of the clip moving with it.
										nameScope.RegisterName("HeaderOffsetTranslateTransform", c5978);
										this.HeaderOffsetTranslateTransform = c5978;
									})), Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel() { IsParsing = true, Name = "StaticHeader", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler93(c5979 =>
											{
												// Each header panel also has its own
												// CompositeTransform on top of the shared offset
												// transform, so one panel can be moved without
												// moving the other.
												nameScope.RegisterName("StaticHeaderTranslateTransform", c5979);
												this.StaticHeaderTranslateTransform = c5979;
											}))},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler100(c5980 =>
											{
												// StaticHeader starts Collapsed, while Header starts
												// visible. The HeaderStatic state swaps the two.
												// HeaderDynamic has no storyboard, so returning to
												// it drops the HeaderStatic animations and leaves
												// these initializer values in effect.
												nameScope.RegisterName("StaticHeader", c5980);
												this.StaticHeader = c5980;
												c5980.CreationComplete();
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel() { IsParsing = true, Name = "Header", RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler93(c5981 =>
											{
												// Header's own transform, separate from
												// StaticHeaderTranslateTransform and from the shared
												// offset transform on the parent grid.
												nameScope.RegisterName("HeaderTranslateTransform", c5981);
												this.HeaderTranslateTransform = c5981;
											}))},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler100(c5982 =>
											{
												// Header is declared after StaticHeader in the same
												// cell of a grid that has no row or column
												// definitions. When both are visible, Header draws
												// over StaticHeader.
												nameScope.RegisterName("Header", c5982);
												this.Header = c5982;
												c5982.CreationComplete();
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "FocusFollower", IsHitTestVisible = false, Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch },
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(c5983 =>
											{
												// A transparent rectangle stretched over the whole
												// header grid. It is declared last, so it is on top,
												// and IsHitTestVisible false keeps pointer input
												// going to the header panels beneath.
												nameScope.RegisterName("FocusFollower", c5983);
												this.FocusFollower = c5983;
												// Marks the rectangle as the template's focus
												// target. Focus visuals for the control are
												// therefore placed over the header strip rather than
												// around the whole pivot.
												global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5983, true);
												c5983.CreationComplete();
											}))}},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c5984 =>
											{
												// PivotHeaderBackground is applied as a theme
												// resource, unlike the title's margin and style.
												// This grid has no name, so the _component_1 holder
												// is how this instance keeps it for the Loading
												// refresh.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5984, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												this._component_1 = c5984;
												c5984.CreationComplete();
											}))},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler54(c5985 =>
											{
												// HeaderClipper is registered by name. Its content
												// alignment stretches the inner grid across the full
												// strip.
												nameScope.RegisterName("HeaderClipper", c5985);
												this.HeaderClipper = c5985;
												// Column 1 is the Star column between the two Auto
												// presenter columns. With 400 pixels of layout width
												// and left and right presenters of 50 and 30 pixels,
												// the header strip gets 320.
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5985, 1);
												c5985.CreationComplete();
											})),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "PreviousButton", Width = 20, Height = 36, UseSystemFocusVisuals = false, IsTabStop = false, IsEnabled = false, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top, Opacity = 0, Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent },
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler18(c5986 =>
									{
										// The previous button is 20 by 36 pixels and aligned left
										// and top. It starts fully transparent, disabled and
										// outside the tab order; only the
										// NavigationButtonsVisibility states raise Opacity to 1
										// and IsEnabled to true.
										nameScope.RegisterName("PreviousButton", c5986);
										this.PreviousButton = c5986;
										// Same column as HeaderClipper, so the button overlays the
										// left end of the header strip instead of taking its own
										// column.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5986, 1);
										// Template is a non-theme lookup of PreviousTemplate and
										// Margin is a theme lookup of PivotNavButtonMargin. That
										// resource use is why the button is kept as _component_2.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5986, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5986, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_2 = c5986;
										c5986.CreationComplete();
									})),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "NextButton", Width = 20, Height = 36, UseSystemFocusVisuals = false, IsTabStop = false, IsEnabled = false, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top, Opacity = 0, Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent },
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler18(c5987 =>
									{
										// Mirrors PreviousButton but is right-aligned in the same
										// column 1. In a 320-pixel strip, the two 20-pixel buttons
										// cover pixels 0 to 20 and 300 to 320 before
										// PivotNavButtonMargin shifts them.
										nameScope.RegisterName("NextButton", c5987);
										this.NextButton = c5987;
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5987, 1);
										// NextTemplate and the shared PivotNavButtonMargin are
										// applied the same way as for the previous button, and the
										// button is kept as _component_3 for the Loading refresh.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5987, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5987, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_3 = c5987;
										c5987.CreationComplete();
									})),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "RightHeaderPresenter", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch },
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(c5988 =>
									{
										// The right presenter sits in column 2, the last Auto
										// column, and row 0. It mirrors the left presenter with
										// RightHeader and RightHeaderTemplate.
										nameScope.RegisterName("RightHeaderPresenter", c5988);
										this.RightHeaderPresenter = c5988;
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5988, 2);
										// Bound from the templated parent like the left presenter.
										// An empty RightHeader leaves column 2 at zero width,
										// giving its space to the Star column.
										c5988.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "RightHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5988.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "RightHeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5988.CreationComplete();
									})),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true, Name = "PivotItemPresenter", RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup() { Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
										{
											// A TransformGroup applies its children in order: this
											// TranslateTransform first, then the
											// CompositeTransform. With X = 10 here and ScaleX = 2
											// in the second, a point at x 0 moves to 10 and then
											// scales to 20.
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler84(c5989 =>
												{
													// Kept by name, so the items' translation can be
													// changed separately from the CompositeTransform
													// that follows it in the group.
													nameScope.RegisterName("ItemsPresenterTranslateTransform", c5989);
													this.ItemsPresenterTranslateTransform = c5989;
												})),
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler93(c5990 =>
												{
													// The second transform in the group. Values set here
													// apply on top of the translation above, because of
													// the order inside the TransformGroup.
													nameScope.RegisterName("ItemsPresenterCompositeTransform", c5990);
													this.ItemsPresenterCompositeTransform = c5990;
												}))}}},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler75(c5991 =>
												{
													// The items presenter is registered as
													// PivotItemPresenter. It renders the pivot items
													// below the header row.
													nameScope.RegisterName("PivotItemPresenter", c5991);
													this.PivotItemPresenter = c5991;
													// Row 1 is the Star row of PivotLayoutElement. A
													// span of 3 from column 0 covers columns 0, 1 and 2,
													// so the items take the full width beneath the
													// headers, including under the left and right
													// presenters.
													global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5991, 1);
													global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5991, 3);
													c5991.CreationComplete();
												}))}},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c5992 =>
												{
													// PivotLayoutElement has an Auto header row above a
													// Star items row. Its Auto, Star and Auto columns
													// hold the left presenter, the header strip with its
													// buttons, and the right presenter.
													nameScope.RegisterName("PivotLayoutElement", c5992);
													this.PivotLayoutElement = c5992;
													c5992.CreationComplete();
												}))}},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c5993 =>
												{
													// Panel is the scroll viewer's content. It holds
													// only PivotLayoutElement and stretches vertically
													// to fill the viewer's height.
													nameScope.RegisterName("Panel", c5993);
													this.Panel = c5993;
													c5993.CreationComplete();
												}))},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler25(c5994 =>
												{
													// Horizontal snap points are MandatorySingle and
													// aligned Center, so a horizontal scroll settles on
													// one snap point centred in the viewport. Vertical
													// snapping is None and the content stretches
													// vertically.
													nameScope.RegisterName("ScrollViewer", c5994);
													this.ScrollViewer = c5994;
													// The control's Padding is bound to this viewer's
													// Margin, not its Padding, so the scrolled area
													// itself shrinks. A Padding of 12 on each side turns
													// a 400-wide root into a 376-wide viewer.
													c5994.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													// Only horizontal movement remains. The horizontal
													// bar is hidden, vertical scrolling and its bar are
													// disabled, and zoom is off.
													global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c5994, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
													global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c5994, Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
													global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c5994, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
													global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c5994, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
													// With BringIntoViewOnFocusChange false, moving
													// focus between headers or items does not make this
													// viewer scroll to the focused element.
													global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c5994, false);
													c5994.CreationComplete();
												}))}},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c5995 =>
												{
													// An unnamed wrapper for the scroll viewer, placed
													// in the root's Star row 1 below the title. With no
													// name, it is reachable only through the tree.
													global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5995, 1);
													c5995.CreationComplete();
												}))}},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c5996 =>
												{
													nameScope.RegisterName("RootElement", c5996);
													this.RootElement = c5996;
													// Root alignment and Background follow the templated
													// parent. The control's Background is painted by
													// this grid across both rows, while the header strip
													// paints PivotHeaderBackground over it.
													c5996.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													c5996.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													c5996.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													// Three groups are attached to the root:
													// Orientation, NavigationButtonsVisibility and
													// HeaderStates. One state from each group can be
													// active at the same time. Storyboards pass
													// ElementNameSubject objects to SetTarget rather
													// than the elements, so each target resolves to
													// whatever instance the subject holds when the
													// storyboard runs.
													global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5996, new Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "Orientation", States =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Portrait" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c5997 =>
						{
							nameScope.RegisterName("Portrait", c5997);
							this.Portrait = c5997;
							// The storyboard is built inside a delegate given to
							// SetVisualStateLazy, not during Build itself. States with no
							// storyboard, such as NavigationButtonsHidden and HeaderDynamic, get
							// no delegate.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5997, () =>
							{
								// The name is set again inside the delegate. It matches both the
								// initializer and the RegisterName key, so renaming a state means
								// changing all three strings.
								c5997.Name = "Portrait";
								c5997.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// A single DiscreteObjectKeyFrame at zero ticks, so
											// the margin jumps to the new value as soon as the
											// state applies, with no interpolation.
											KeyFrames =
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
													new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5998 =>
													{
														// The value is a theme lookup of
														// PivotPortraitThemePadding. The keyframe is kept as
														// _component_4 so the Loading handler can refresh it
														// with the other resource users.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5998, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_4 = c5998;
														// A keyframe is not an element in the tree and has
														// no parent to inherit a scope from, so the
														// template's scope is attached to it directly.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
													}))
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5999 =>
											{
												// The target is given both by name and by the title
												// subject. The property path Margin is the same
												// property the title's initializer set from the
												// portrait padding.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5999, "TitleContentControl");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5999, this._TitleContentControlSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5999, "Margin");
											}))
									}
								};
							});
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Landscape" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6000 =>
						{
							nameScope.RegisterName("Landscape", c6000);
							this.Landscape = c6000;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6000, () =>
							{
								// Landscape matches Portrait except for the
								// PivotLandscapeThemePadding key. Both animate the title's Margin,
								// so the active Orientation state decides the title padding.
								c6000.Name = "Landscape";
								c6000.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
													new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c6001 =>
													{
														// Kept as _component_5 and given the template scope,
														// for the same reasons as the portrait keyframe.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6001, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_5 = c6001;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
													}))
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6002 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6002, "TitleContentControl");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6002, this._TitleContentControlSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6002, "Margin");
											}))
									}
								};
							});
						}))} },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c6003 =>
						{
							// The group object itself is registered and kept as Orientation, a
							// VisualStateGroup, alongside its two states.
							nameScope.RegisterName("Orientation", c6003);
							this.Orientation = c6003;
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "NavigationButtonsVisibility", States =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "NavigationButtonsHidden" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6004 =>
						{
							// No storyboard, so entering this state removes what a sibling state
							// set. Both buttons fall back to their initializer values: Opacity 0
							// and disabled.
							nameScope.RegisterName("NavigationButtonsHidden", c6004);
							this.NavigationButtonsHidden = c6004;
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "NavigationButtonsVisible" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6005 =>
						{
							nameScope.RegisterName("NavigationButtonsVisible", c6005);
							this.NavigationButtonsVisible = c6005;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6005, () =>
							{
								c6005.Name = "NavigationButtonsVisible";
								c6005.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Values in these keyframes are the strings "1" and
											// "True" rather than typed numbers or booleans. They
											// are held as objects for the Opacity and IsEnabled
											// properties they target.
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6007 =>
											{
												// NavigationButtonsVisible drives four properties:
												// Opacity and IsEnabled on each button. This first
												// pair targets NextButton through its subject.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6007, "NextButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6007, this._NextButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6007, "Opacity");
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6009 =>
											{
												// Enabling NextButton is a separate animation from
												// its opacity. A state that changes only one of the
												// two would leave a visible but disabled button, or
												// an invisible but enabled one.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6009, "NextButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6009, this._NextButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6009, "IsEnabled");
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6011 =>
											{
												// The same two properties for PreviousButton.
												// Together, the four animations make both buttons
												// visible and enabled at once.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6011, "PreviousButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6011, this._PreviousButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6011, "Opacity");
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6013 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6013, "PreviousButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6013, this._PreviousButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6013, "IsEnabled");
											}))
									}
								};
							});
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PreviousButtonVisible" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6014 =>
						{
							// Only PreviousButton's Opacity and IsEnabled change. NextButton keeps
							// its initializer values, transparent and disabled, while this state
							// is active.
							nameScope.RegisterName("PreviousButtonVisible", c6014);
							this.PreviousButtonVisible = c6014;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6014, () =>
							{
								c6014.Name = "PreviousButtonVisible";
								c6014.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6016 =>
											{
												// Same Opacity and IsEnabled pair as in
												// NavigationButtonsVisible, limited to
												// PreviousButton.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6016, "PreviousButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6016, this._PreviousButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6016, "Opacity");
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6018 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6018, "PreviousButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6018, this._PreviousButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6018, "IsEnabled");
											}))
									}
								};
							});
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "NextButtonVisible" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6019 =>
						{
							// The counterpart of PreviousButtonVisible. Only NextButton is shown
							// and enabled, and the previous button stays at Opacity 0 and
							// disabled.
							nameScope.RegisterName("NextButtonVisible", c6019);
							this.NextButtonVisible = c6019;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6019, () =>
							{
								c6019.Name = "NextButtonVisible";
								c6019.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6021 =>
											{
												// Targets NextButton through the same subject that
												// NavigationButtonsVisible uses. Both states set
												// identical values on this button.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6021, "NextButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6021, this._NextButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6021, "Opacity");
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6023 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6023, "NextButton");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6023, this._NextButtonSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6023, "IsEnabled");
											}))
									}
								};
							});
						}))} },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c6024 =>
						{
							// The group holding the four button states is registered and kept by
							// name. Only one of its states is active at a time.
							nameScope.RegisterName("NavigationButtonsVisibility", c6024);
							this.NavigationButtonsVisibility = c6024;
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "HeaderStates", States =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "HeaderDynamic" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6025 =>
						{
							// HeaderDynamic has no storyboard. Entering it returns Header to
							// visible and StaticHeader to Collapsed, as set in their initializers.
							nameScope.RegisterName("HeaderDynamic", c6025);
							this.HeaderDynamic = c6025;
						})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "HeaderStatic" },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c6026 =>
						{
							nameScope.RegisterName("HeaderStatic", c6026);
							this.HeaderStatic = c6026;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6026, () =>
							{
								// HeaderStatic swaps the two header panels: Header becomes
								// "Collapsed" and StaticHeader "Visible", both at zero ticks.
								c6026.Name = "HeaderStatic";
								c6026.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6028 =>
											{
												// Hides the dynamic header panel through the Header
												// subject. Its transform, HeaderTranslateTransform,
												// stays attached but draws nothing while the panel
												// is collapsed.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6028, "Header");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6028, this._HeaderSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6028, "Visibility");
											})),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" }
											}
										},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c6030 =>
											{
												// Shows StaticHeader, which the initializer left
												// Collapsed. Both panels share the clipper's grid,
												// so the swap keeps the header in the same cell.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6030, "StaticHeader");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6030, this._StaticHeaderSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6030, "Visibility");
											}))
									}
								};
							});
						}))} },
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c6031 =>
						{
							// The HeaderStates group is registered and kept by name, like the
							// other two groups.
							nameScope.RegisterName("HeaderStates", c6031);
							this.HeaderStates = c6031;
						}))
			});
			// Runs after the visual state groups are attached, so the root's parsing phase ends
			// with its bindings and states in place.
			c5996.CreationComplete();
		}));

			// A Loading subscription is added only when the root is a FrameworkElement. The lambda
			// captures this instance and reads the six _component_ properties when the event
			// fires.
			if (rootTemplatedParentMarker_2907_UIE is global::Microsoft.UI.Xaml.FrameworkElement rootFE_2907)
			{
				rootFE_2907.Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) =>
			{
				// Refreshes the resource-driven values on the title control, the header background
				// grid, both buttons and the two orientation keyframes. The keyframes are assigned
				// only inside the lazy storyboard delegates, so what _component_4 and _component_5
				// hold at Loading depends on whether those delegates have run.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
			}
;
		}

			// The scope is attached only when the root has none. If the root already has a scope,
			// it stays as it is, and nameScope's Owner is left unset.
			if (rootTemplatedParentMarker_2907_UIE is global::Microsoft.UI.Xaml.DependencyObject rootTemplatedParentUIE_2907)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootTemplatedParentUIE_2907) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootTemplatedParentUIE_2907, nameScope);
					nameScope.Owner = rootTemplatedParentUIE_2907;
				}

				// Passes this instance along with the root. The Loading lambda and the storyboard
				// delegates capture this instance to read its holders and subjects.
				FrameworkElementHelper.AddObjectReference(rootTemplatedParentUIE_2907, this);


			}

			// The caller receives only the root. Named parts are reached through the attached
			// scope or this instance's properties.
			return rootTemplatedParentMarker_2907_UIE;
		}


		/// <summary>
		/// A typed view over _component_0_Holder. The setter stores the value in the holder's
		/// Instance, and the getter casts Instance back to ContentControl. The other five
		/// _component_ properties follow the same pattern with their own holder and type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_0
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_0_Holder.Instance;
		}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds the unnamed grid inside HeaderClipper, which carries PivotHeaderBackground. It is
		/// the only kept component without a name in the scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
		}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds PreviousButton for the Loading refresh of its template and margin, separately from
		/// the subject-backed PreviousButton property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
		}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds NextButton for the Loading refresh. The same button is also stored in the
		/// NextButton subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
		}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds the Portrait keyframe. It is written only when the Portrait storyboard delegate
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
		}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds the Landscape keyframe. It is written only when the Landscape storyboard delegate
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
		}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The six holders are field initializers, so they exist before Build runs, and each is
		/// created with isWeak: true. The handlers in Build fill them through the _component_
		/// properties.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named part has an ElementNameSubject created with the instance and a private
		/// property whose setter stores the element in ElementInstance and whose getter casts it
		/// back. Storyboards pass the subject itself to SetTarget, so the subject must exist before
		/// Build starts building states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance;
			}
			set
			{
				_TitleContentControlSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the layout grid's CompositeTransform. The property type is
		/// CompositeTransform, matching the object created, not the word Translate in its name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_PivotLayoutElementTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance;
			}
			set
			{
				_LeftHeaderPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the clip geometry of HeaderClipper. It holds the RectangleGeometry created
		/// without a Rect in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance;
			}
			set
			{
				_HeaderClipperGeometrySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the transform that shifts the whole header grid inside the clip.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderOffsetTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_StaticHeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The HeaderStatic storyboard targets this subject to make StaticHeader visible.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance;
			}
			set
			{
				_StaticHeaderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The HeaderStatic storyboard targets this subject to collapse the dynamic Header panel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance;
			}
			set
			{
				_HeaderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the focus rectangle marked as the template's focus target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance;
			}
			set
			{
				_FocusFollowerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance;
			}
			set
			{
				_HeaderClipperSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Targeted by NavigationButtonsVisible and PreviousButtonVisible for both Opacity and
		/// IsEnabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Targeted by NavigationButtonsVisible and NextButtonVisible for both Opacity and
		/// IsEnabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance;
			}
			set
			{
				_NextButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance;
			}
			set
			{
				_RightHeaderPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the first transform in the items presenter's TransformGroup, applied before
		/// ItemsPresenterCompositeTransform.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterCompositeTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the items presenter that spans all three columns of row 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance;
			}
			set
			{
				_PivotItemPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance;
			}
			set
			{
				_PivotLayoutElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Panel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PanelSubject.ElementInstance;
			}
			set
			{
				_PanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the horizontal scroll viewer whose Margin follows the control's Padding.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the root grid, which carries the three visual state groups and is the object
		/// Build returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
			}
			set
			{
				_RootElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states are kept by name too. The property type is VisualState, and the setter
		/// runs in the state's handler before its lazy storyboard is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Orientation group is typed as VisualStateGroup, unlike its states. The HeaderStates
		/// property at the end follows the same pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PreviousButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NextButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_NextButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsVisibilitySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HeaderDynamic
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance;
			}
			set
			{
				_HeaderDynamicSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HeaderStatic
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance;
			}
			set
			{
				_HeaderStaticSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last subject. The HeaderStates group's handler sets it after both of its states have
		/// been registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}
	}
}
