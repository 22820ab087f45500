/*
 * Builds the visual tree of a pivot-style control template: a root Grid with a title in its first
 * row and, in its second row, a scroll viewer that wraps a header strip, two navigation buttons
 * and an items presenter. Build creates every element inline and hands each one, together with a
 * lambda, to the XamlApply extension. The lambda registers the element in the shared __nameScope,
 * stores it in a private property backed by an ElementNameSubject or a ComponentHolder, applies
 * bindings and resources, sets the base URI and calls CreationComplete. Three visual state groups
 * on the root animate the title margin, the navigation buttons and the choice of header panel, and
 * their storyboards target the subjects rather than the elements. At the end, the root takes the
 * name scope if it has none, and a Loading handler refreshes resource bindings on the six objects
 * that had resources applied.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.ComponentModel;
	using Uno.Extensions;
	using Windows.UI.Xaml;

	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	/// <summary>
	/// Every reference Build stores goes into instance fields of this class: the name scope, the
	/// subjects and the holders. Their contents therefore describe the tree produced by the most
	/// recent Build call on this instance. A second Build on the same instance would reuse the same
	/// __nameScope and overwrite every stored reference.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC150
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		
		/// <summary>
		/// Base URI passed to FrameworkElementHelper.SetBaseUri for each framework element built
		/// below. Every element gets this same value, which is the ms-appx address of the XAML
		/// document the template belongs to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		
		/// <summary>
		/// Creates an instance of the Windows.UI.Xaml.Controls.Grid element and its content.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			// The nested lambdas reach this instance through __that. Every element, transform,
			// state and key frame they capture is written through it into the properties of the
			// builder that is running Build.
			var __that = this;
			// Assigned once, from the outermost XamlApply call. It is the value Build returns, and
			// it is the object that receives the name scope and the Loading handler below.
			var __rootInstance = default(global::Windows.UI.Xaml.UIElement);

			// The pattern is the same at every level: an object initializer builds the element
			// with its children, then XamlApply runs the configuring lambda. Children are created
			// inside the parent's initializer, so their XamlApply calls finish before the parent's
			// own XamlApply call begins. Each child's CreationComplete therefore comes before its
			// parent's.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element sets IsParsing = true in its initializer, and its lambda ends with
				// CreationComplete(). Any element added to this tree needs the same pair, and
				// CreationComplete must stay the last step, after names, bindings and resources.
				IsParsing = true,Name = "RootElement"
				,RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// The first root row is Auto, so it takes only the height the title asks
						// for. For example, with a root 800 high and a title measuring 48, this
						// row is 48 high and the star row below gets 752.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// The star row takes whatever the title row leaves, so the header, buttons
						// and items share all remaining height.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
					}
				}
				,Children =
				{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{
					// No Grid.SetRow call is made for this control, so it sits in row 0, the Auto
					// row. It starts Collapsed, which leaves that row at zero height until its
					// visibility changes. IsTabStop = false keeps keyboard focus from stopping on
					// the title.
					IsParsing = true,Name = "TitleContentControl",IsTabStop = false,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, (global::Windows.UI.Xaml.Controls.ContentControl _)=>
				{
					// The title control is stored as _component_0 because the next lines apply
					// resources to it, and the Loading handler refreshes resource bindings only on
					// the _component_ objects.
					__that._component_0 = _;
					__nameScope.RegisterName("TitleContentControl", _);
					__that.TitleContentControl = _;
					// The initial margin comes from the PivotPortraitThemePadding resource with
					// isThemeResourceExtension false. The Portrait and Landscape states later
					// animate this same Margin property, using theme-resource key frames.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// The style is resolved by key through the same resource resolver and parse
					// context as the margin, so a missing TitleContentControlStyle key affects
					// only this control's style.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// The title's content and its template both bind to the control that owns the
					// template, so setting Title or TitleTemplate on that control changes what
					// this presenter shows.
					_.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TitleTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The base URI is set before CreationComplete, as it is for every framework
					// element in this method. Reordering these two calls would break that pattern.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					_.CreationComplete();
				}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					// This unnamed Grid is never registered in __nameScope, so it cannot be found
					// by name. Its row placement, row 1 of the root, is set in its own lambda
					// further down.
					IsParsing = true,Children =
					{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// Horizontal snapping is MandatorySingle with Center alignment, so
						// horizontal scrolling settles with one snap point centred. Vertical
						// snapping is off. The rest of the scroll behaviour is set through
						// attached properties in this viewer's lambda.
						IsParsing = true,Name = "ScrollViewer"
						,HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle
						,HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center
						,VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.None
						,VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
						,Content = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
						{
							// Panel is the scroll viewer's content and has exactly one child,
							// PivotLayoutElement. It stretches vertically so that the layout grid
							// can fill the viewer's height.
							IsParsing = true,Name = "Panel",VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
							,Children =
							{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
							{
								// PivotLayoutElement has two rows (Auto header, Star items) and
								// three columns (Auto, Star, Auto). For example, at width 400 with
								// a left header of 50 and a right header of 30, column 1 gets 320
								// for the header strip and the buttons.
								IsParsing = true,Name = "PivotLayoutElement"
								,RowDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
									,
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
									}
								}
								,ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
									,
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										// The middle column is star-sized, so the header clipper
										// and both navigation buttons, which share this column,
										// always get the width that the side presenters leave.
										Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
									}
									,
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
								}
								,RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform _)=>
								{
									__nameScope.RegisterName("PivotLayoutElementTranslateTransform", _);
									__that.PivotLayoutElementTranslateTransform = _;
								})
								,Children =
								{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									// No Grid.SetRow or SetColumn call is made for the left
									// header, so it lands in cell (0,0). It stretches to fill that
									// Auto column, whose width comes from its own content.
									IsParsing = true,Name = "LeftHeaderPresenter",HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
								}, (global::Windows.UI.Xaml.Controls.ContentPresenter _)=>
								{
									__nameScope.RegisterName("LeftHeaderPresenter", _);
									__that.LeftHeaderPresenter = _;
									// Content and template bind to the templated parent's
									// LeftHeader and LeftHeaderTemplate. If both are unset, the
									// presenter has no content, and the Auto column 0 measures
									// from that.
									_.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "LeftHeader", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
									_.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "LeftHeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									_.CreationComplete();
								}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
								{
									// The clipper's Clip is a RectangleGeometry created without a
									// Rect here. The geometry is exposed as HeaderClipperGeometry
									// and through the name scope, so its clip area comes from
									// whoever sets it later.
									IsParsing = true,Name = "HeaderClipper",HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
									,Clip = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.RectangleGeometry(), (global::Windows.UI.Xaml.Media.RectangleGeometry _)=>
									{
										__nameScope.RegisterName("HeaderClipperGeometry", _);
										__that.HeaderClipperGeometry = _;
									})
									,Content = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
									{
										// This inner grid is unnamed, but its RenderTransform is
										// registered as HeaderOffsetTranslateTransform. Its three
										// children share its single cell and overlap, in
										// declaration order.
										IsParsing = true,
										RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform _)=>
										{
											__nameScope.RegisterName("HeaderOffsetTranslateTransform", _);
											__that.HeaderOffsetTranslateTransform = _;
										}),Children =
										{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
										{
											// StaticHeader starts Collapsed. The HeaderStatic
											// state makes it Visible and collapses Header at the
											// same time, so only one of the two header panels
											// shows in either state of that group.
											IsParsing = true,Name = "StaticHeader",Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
											,RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform _)=>
											{
												__nameScope.RegisterName("StaticHeaderTranslateTransform", _);
												__that.StaticHeaderTranslateTransform = _;
											})
										}, (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel _)=>
										{
											__nameScope.RegisterName("StaticHeader", _);
											__that.StaticHeader = _;
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
											_.CreationComplete();
										}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
										{
											// Header has no initial Visibility setting, so it is
											// visible by default. This is the panel shown in the
											// HeaderDynamic state, which has no storyboard.
											IsParsing = true,Name = "Header"
											,RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform _)=>
											{
												__nameScope.RegisterName("HeaderTranslateTransform", _);
												__that.HeaderTranslateTransform = _;
											})
										}, (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel _)=>
										{
											__nameScope.RegisterName("Header", _);
											__that.Header = _;
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
											_.CreationComplete();
										}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
										{
											// FocusFollower is a transparent rectangle that
											// stretches over the header cell. IsHitTestVisible is
											// false, so pointer input passes through it to the
											// header panels declared before it.
											IsParsing = true,Name = "FocusFollower",IsHitTestVisible = false
											,Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
											,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
											,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
										}, (global::Windows.UI.Xaml.Shapes.Rectangle _)=>
										{
											__nameScope.RegisterName("FocusFollower", _);
											__that.FocusFollower = _;
											// The rectangle is marked as the template's focus
											// target through the attached
											// Control.IsTemplateFocusTarget property.
											global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_, true);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
											_.CreationComplete();
										})
										}
									}, (global::Windows.UI.Xaml.Controls.Grid _)=>
									{
										// The header content grid is stored as _component_1
										// because its background is applied from a resource, and
										// the Loading handler refreshes only the _component_
										// objects.
										__that._component_1 = _;
										// PivotHeaderBackground is applied with
										// isThemeResourceExtension true, unlike the title's margin
										// and style, which use false.
										ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										_.CreationComplete();
									})
								}, (global::Windows.UI.Xaml.Controls.ContentControl _)=>
								{
									__nameScope.RegisterName("HeaderClipper", _);
									__that.HeaderClipper = _;
									// The clipper occupies column 1, the star column, in row 0, so
									// the header panels get the width left after the two Auto side
									// columns.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									_.CreationComplete();
								}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
								{
									// The Previous button is 20 by 36, pinned left and top in the
									// same cell as the clipper. Because it is declared after the
									// clipper, it draws over the clipper's left edge. It starts
									// invisible (Opacity 0), disabled and outside the tab order,
									// and only the navigation states turn it on.
									IsParsing = true,Name = "PreviousButton",Width = 20,Height = 36,UseSystemFocusVisuals = false,IsTabStop = false,IsEnabled = false,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,Opacity = 0

									,Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
								}, (global::Windows.UI.Xaml.Controls.Button _)=>
								{
									// The button is stored as _component_2 because its template
									// and margin come from resources.
									__that._component_2 = _;
									__nameScope.RegisterName("PreviousButton", _);
									__that.PreviousButton = _;
									// Column 1 puts the button over the header clipper rather than
									// in a side column. Moving it to column 0 or 2 would place it
									// beside the side presenters instead of over the header.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
									// The button's whole ControlTemplate comes from the
									// PreviousTemplate key, while its margin uses a theme
									// resource, PivotNavButtonMargin, shared with the Next button.
									ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									_.CreationComplete();
								}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
								{
									// Mirror of the Previous button, aligned right instead of
									// left. It is also 20 by 36, starts at Opacity 0, disabled and
									// not a tab stop, and draws over the right edge of the header
									// clipper.
									IsParsing = true,Name = "NextButton",Width = 20,Height = 36,UseSystemFocusVisuals = false,IsTabStop = false,IsEnabled = false,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,Opacity = 0

									,Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
								}, (global::Windows.UI.Xaml.Controls.Button _)=>
								{
									// The Next button is stored as _component_3 for the Loading
									// refresh, for the same reason as the Previous button.
									__that._component_3 = _;
									__nameScope.RegisterName("NextButton", _);
									__that.NextButton = _;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
									// NextTemplate supplies this button's template, and the margin
									// key matches the Previous button's. Both buttons keep the
									// same offset from their edges.
									ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									_.CreationComplete();
								}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									// The right header presenter stretches within column 2, which
									// is Auto-sized, so its content width sets the column width.
									IsParsing = true,Name = "RightHeaderPresenter",HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
								}, (global::Windows.UI.Xaml.Controls.ContentPresenter _)=>
								{
									__nameScope.RegisterName("RightHeaderPresenter", _);
									__that.RightHeaderPresenter = _;
									// Column 2 is the last Auto column. Content and template bind
									// to RightHeader and RightHeaderTemplate on the templated
									// parent, matching the left presenter.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
									_.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RightHeader", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
									_.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RightHeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									_.CreationComplete();
								}),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
								{
									// The items presenter's RenderTransform is a group that
									// applies the TranslateTransform first and then the
									// CompositeTransform. Both are registered by name but not
									// animated here.
									IsParsing = true,Name = "PivotItemPresenter"
									,RenderTransform = new global::Windows.UI.Xaml.Media.TransformGroup()
									{
										Children =
										{
											(global::Windows.UI.Xaml.Media.Transform)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), (global::Windows.UI.Xaml.Media.TranslateTransform _)=>
											{
												__nameScope.RegisterName("ItemsPresenterTranslateTransform", _);
												__that.ItemsPresenterTranslateTransform = _;
											}),(global::Windows.UI.Xaml.Media.Transform)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform _)=>
											{
												__nameScope.RegisterName("ItemsPresenterCompositeTransform", _);
												__that.ItemsPresenterCompositeTransform = _;
											}),
										}
									}
								}, (global::Windows.UI.Xaml.Controls.ItemsPresenter _)=>
								{
									__nameScope.RegisterName("PivotItemPresenter", _);
									__that.PivotItemPresenter = _;
									// Row 1 with a span of 3 makes the items presenter run under
									// the left header, the header strip and the right header. The
									// header row above stays Auto-sized to its tallest child.
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_, 3);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									_.CreationComplete();
								}),
								}
							}, (global::Windows.UI.Xaml.Controls.Grid _)=>
							{
								// PivotLayoutElement is registered after all its children, because
								// the lambda runs only once the initializer with those children
								// has completed.
								__nameScope.RegisterName("PivotLayoutElement", _);
								__that.PivotLayoutElement = _;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								_.CreationComplete();
							})
							}
						}, (global::Windows.UI.Xaml.Controls.Grid _)=>
						{
							__nameScope.RegisterName("Panel", _);
							__that.Panel = _;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							_.CreationComplete();
						})
					}, (global::Windows.UI.Xaml.Controls.ScrollViewer _)=>
					{
						// The scroll viewer is registered and stored after its content Panel,
						// following the same child-before-parent order as the rest of the tree.
						__nameScope.RegisterName("ScrollViewer", _);
						__that.ScrollViewer = _;
						// The viewer's Margin binds to the templated parent's Padding. Padding set
						// on the control therefore insets the whole scrolling area, without
						// affecting the title row.
						_.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// The horizontal scroll bar is Hidden rather than Disabled, and no
						// horizontal scroll mode is set. Horizontal scrolling is left at the
						// viewer's default while no bar is drawn.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(_, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						// Vertical scrolling, its bar and zooming are all disabled, so the viewer
						// can only move sideways.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(_, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(_, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(_, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						// Focus changes inside the viewer do not scroll it, so moving focus
						// between items leaves the scroll offset where it is.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(_, false);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_.CreationComplete();
					}),
					}
				}, (global::Windows.UI.Xaml.Controls.Grid _)=>
				{
					// This puts the unnamed grid into the root's star row. The title above stays
					// in row 0 by default.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					_.CreationComplete();
				})
				}
			}, (global::Windows.UI.Xaml.Controls.Grid _)=>
			{
				// The root is registered as RootElement and stored like the other named elements.
				// Its state groups are attached below, before its own base URI and
				// CreationComplete.
				__nameScope.RegisterName("RootElement", _);
				__that.RootElement = _;
				// The root's alignments and background bind to the templated parent, so these
				// three properties on the control flow to the outermost grid of the template.
				_.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				_.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				_.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Three groups are attached to the root: Orientation, NavigationButtonsVisibility
				// and HeaderStates. Within each group, only one state is current at a time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Orientation switches the title's Margin between the portrait and
						// landscape padding resources. Both states build a storyboard with a
						// single key frame on TitleContentControl.Margin.
						Name = "Orientation",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Portrait"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("Portrait", state);
								__that.Portrait = state;
								// The storyboard is not built here. It is handed to
								// SetVisualStateLazy as a delegate, so the key frame objects and
								// their resource lookups are created only when that delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// The delegate sets Name again to the value the initializer
									// already gave this state, then assigns the storyboard.
									state.Name = "Portrait";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete key frame at time zero sets the value
														// at once when the storyboard starts. There is no
														// interpolation between the old and new margins.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)=>
													{
														// The key frame is stored as _component_4 only when
														// this delegate runs, not during tree construction.
														// Until then, the Loading handler sees whatever the
														// holder contains before the assignment.
														__that._component_4 = frame;
														// Key frames live in a storyboard, outside the
														// element tree built above, so the shared name scope
														// is attached to this one directly before its value
														// resource is applied.
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
														// The key frame's Value is resolved from
														// PivotPortraitThemePadding with
														// isThemeResourceExtension true, while the title's
														// initial Margin used the same key with false.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												// The animation is given both the target name and
												// the subject. The subject exists from field
												// initialization, so the link holds even though the
												// TitleContentControl setter is what fills in the
												// subject's ElementInstance.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TitleContentControl");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._TitleContentControlSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
											})
										}
									};
								});
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Landscape mirrors Portrait, except that its key frame reads
								// PivotLandscapeThemePadding.
								Name = "Landscape"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("Landscape", state);
								__that.Landscape = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Landscape";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)=>
													{
														// Stored as _component_5 inside the lazy delegate,
														// with the same timing as _component_4.
														__that._component_5 = frame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TitleContentControl");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._TitleContentControlSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
											})
										}
									};
								});
							}),
						}
					}, (global::Windows.UI.Xaml.VisualStateGroup group)=>
					{
						__nameScope.RegisterName("Orientation", group);
						__that.Orientation = group;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The NavigationButtonsVisibility group has four states: none, both,
						// Previous only or Next only. Each state that shows a button sets that
						// button's Opacity and IsEnabled together.
						Name = "NavigationButtonsVisibility",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// NavigationButtonsHidden has no storyboard. In this state, both
								// buttons keep their initializer values: Opacity 0 and IsEnabled
								// false.
								Name = "NavigationButtonsHidden"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("NavigationButtonsHidden", state);
								__that.NavigationButtonsHidden = state;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "NavigationButtonsVisible"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("NavigationButtonsVisible", state);
								__that.NavigationButtonsVisible = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "NavigationButtonsVisible";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Opacity is given as the string "1" rather than as
														// a number, in the same way that the IsEnabled and
														// Visibility frames below use strings.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "1"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												// This first pair of animations turns the Next
												// button on. The following pair does the same for
												// the Previous button, so this state shows both
												// buttons.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._NextButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "True"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._NextButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "1"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._PreviousButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "True"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._PreviousButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
											})
										}
									};
								});
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// PreviousButtonVisible animates only the Previous button. Because
								// the states share one group, the Next button drops back to
								// Opacity 0 and disabled.
								Name = "PreviousButtonVisible"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("PreviousButtonVisible", state);
								__that.PreviousButtonVisible = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PreviousButtonVisible";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "1"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._PreviousButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "True"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._PreviousButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
											})
										}
									};
								});
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// NextButtonVisible is the reverse of PreviousButtonVisible: only
								// the Next button gets Opacity "1" and IsEnabled "True".
								Name = "NextButtonVisible"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("NextButtonVisible", state);
								__that.NextButtonVisible = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "NextButtonVisible";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "1"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._NextButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "True"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._NextButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
											})
										}
									};
								});
							}),
						}
					}, (global::Windows.UI.Xaml.VisualStateGroup group)=>
					{
						__nameScope.RegisterName("NavigationButtonsVisibility", group);
						__that.NavigationButtonsVisibility = group;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// HeaderStates chooses between the two stacked header panels in the
						// clipper's content grid.
						Name = "HeaderStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// HeaderDynamic has no storyboard, so Header stays visible and
								// StaticHeader stays Collapsed, as set in their initializers.
								Name = "HeaderDynamic"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("HeaderDynamic", state);
								__that.HeaderDynamic = state;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "HeaderStatic"
							}, (global::Windows.UI.Xaml.VisualState state)=>
							{
								__nameScope.RegisterName("HeaderStatic", state);
								__that.HeaderStatic = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "HeaderStatic";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// HeaderStatic hides Header with the string
														// "Collapsed" and shows StaticHeader with "Visible",
														// so the two panels swap at time zero.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Collapsed"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Header");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HeaderSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Visible"
													}
												}
											}, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StaticHeader");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._StaticHeaderSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
											})
										}
									};
								});
							}),
						}
					}, (global::Windows.UI.Xaml.VisualStateGroup group)=>
					{
						__nameScope.RegisterName("HeaderStates", group);
						__that.HeaderStates = group;
					}),
				});
				// The root's base URI and CreationComplete come last, after its bindings and state
				// groups are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				_.CreationComplete();
			});
			// After the tree is built, the root is checked for an existing name scope. Only when
			// it has none does it get __nameScope, and the scope's Owner is set to the root.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
					__nameScope.Owner = __depObject;
				}

				// The root is tied to this builder instance, which holds the name scope, the
				// subjects and the component holders that the tree's names and storyboards refer
				// to.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				// The handler runs on every Loading of the root, not just the first one. It walks
				// all six _component_ objects, which are exactly the objects that had
				// ApplyResource calls in this method.
				fe.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
				};
			}
			return __rootInstance;
		}
		/// <summary>
		/// The six _component_ properties read and write the Instance of their ComponentHolder,
		/// casting back to the concrete type. The setter is used once during Build, and the getter
		/// is used by the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The named-element properties store their value in an ElementNameSubject. Storyboards
		/// that target a subject therefore see the element once this setter runs, and the getter
		/// casts ElementInstance back to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance;
			}
			set
			{
				_TitleContentControlSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_PivotLayoutElementTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance;
			}
			set
			{
				_LeftHeaderPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance;
			}
			set
			{
				_HeaderClipperGeometrySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderOffsetTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_StaticHeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Used as the storyboard target of HeaderStatic through _StaticHeaderSubject, not through
		/// this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance;
			}
			set
			{
				_StaticHeaderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance;
			}
			set
			{
				_HeaderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance;
			}
			set
			{
				_FocusFollowerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance;
			}
			set
			{
				_HeaderClipperSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PreviousButton and NextButton are targets of the NavigationButtonsVisibility
		/// storyboards, which reach them through _PreviousButtonSubject and _NextButtonSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button PreviousButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button NextButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance;
			}
			set
			{
				_NextButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance;
			}
			set
			{
				_RightHeaderPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterCompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance;
			}
			set
			{
				_PivotItemPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance;
			}
			set
			{
				_PivotLayoutElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid Panel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PanelSubject.ElementInstance;
			}
			set
			{
				_PanelSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RootElement holds the Grid that Build also returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
			}
			set
			{
				_RootElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The VisualState and VisualStateGroup properties follow the same subject pattern as the
		/// elements. Each one is set from the lambda that registers the state or group in
		/// __nameScope.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Orientation group, set after both of its states have been created and
		/// registered.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NavigationButtonsHidden
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsHiddenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NavigationButtonsVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PreviousButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NextButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_NextButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsVisibilitySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState HeaderDynamic
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance;
			}
			set
			{
				_HeaderDynamicSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState HeaderStatic
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance;
			}
			set
			{
				_HeaderStaticSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The holders are created with the instance, before Build runs. The _component_ setters
		/// and getters only swap their Instance, and each holder is constructed with isSelfHolder
		/// set to true.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
		/// <summary>
		/// One name scope shared by the whole tree. Every element, transform and state registered
		/// above goes into it, and it is attached to the root and to the two orientation key
		/// frames.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each subject exists before Build, so storyboards and properties can refer to it before
		/// or after the matching element is stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root's subject is filled by the RootElement setter during Build, like every other
		/// named element's subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects from here on back the VisualState and VisualStateGroup properties and
		/// follow the same pattern as the element subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject backs HeaderStates, the final group attached to the root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	} // _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC150
}
