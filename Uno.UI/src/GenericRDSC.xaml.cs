/*
 * Builds a scroll bar's visual tree and its visual states. The tree is a root Grid whose four
 * children are factories for a horizontal track panel, a horizontal panning strip, a vertical
 * track panel and a vertical panning strip. Three VisualStateGroups hold setters that change
 * brushes, opacity, visibility, hit testing and thumb transforms across those parts. Build creates
 * everything in one nested expression, pairing each new object with a handler lambda that
 * registers its name in a fresh NameScope, stores it in an ElementNameSubject field through a
 * private property, applies resources and calls CreationComplete. The four panels sit inside
 * ElementStub factories, so when Root's handler builds the state setters only the stubs exist; the
 * setters therefore point at the subject fields, which the stub handlers fill first and the panel
 * handlers later overwrite with the real Grids. Build ends by attaching the NameScope to the
 * returned Root and registering this instance against it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance owns the ElementNameSubject fields for every named element, transform, state
	/// and group below, and Build fills them. The subjects therefore describe the tree most
	/// recently built by this instance. A second Build on the same object would reassign every
	/// subject to the newer tree's objects, and the first tree's setters, which hold these same
	/// subject objects, would then share them with the second tree.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC56
	{
		/// <summary>
		/// Returns the Root Grid. The order of work follows C# evaluation: each object initializer,
		/// including its Children collection, completes before the XamlApply call that receives the
		/// object. Child elements and their handlers are therefore processed before their parent's
		/// handler. Root's handler, which builds the three state groups, comes after all four stubs
		/// are made. The Grids inside the stubs are not created during this call at all; they are
		/// only captured in lambdas.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1494)
		{
			// A single scope shared by every handler lambda through closure capture. Each element,
			// transform, state and group name is registered here once, and the whole scope is
			// attached to the returned view at the end, so names resolve per built tree rather
			// than per panel. A handler that runs after Build returns, such as a panel's handler
			// when its stub's factory is invoked, still registers into this same scope because its
			// lambda captured it.
			var nameScope = new NameScope();

			// Receives the Root Grid from the outermost XamlApply; declared as UIElement to match
			// Build's return type, and tested with a DependencyObject pattern match before the
			// scope is attached.
			UIElement _view;

			// Root has no row or column definitions, so its four children share one cell and
			// overlap. Later children draw over earlier ones, giving the order HorizontalRoot,
			// HorizontalPanningRoot, VerticalRoot, VerticalPanningRoot from bottom to top. Each
			// child is an ElementStub wrapped by its own XamlApply, whose handler
			// (XamlApplyHandler12) acts on the stub rather than on the Grid the stub's lambda
			// would create.
			_view = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set first in every element initializer in this method, ahead of
					// any other property, and CreationComplete is the last call in that element's
					// handler. Every template value for an element, from initializer properties
					// through attached properties, resource lookups and bindings, is applied
					// between those two points. A setting moved after CreationComplete would fall
					// outside that window.
					IsParsing = true,
					Name = @"Root",
					Children =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							 new global::Windows.UI.Xaml.ElementStub(() => Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.Controls.Grid()
								 {
									 // Starts Collapsed with IsHitTestVisible false. Turning hit
									 // testing off disables it for the whole subtree, so none of
									 // the buttons or the thumb inside can take pointer input
									 // until MouseIndicator or Horizontal_MouseIndicator sets
									 // IsHitTestVisible to True. TouchIndicator,
									 // Horizontal_TouchIndicator, NoIndicator and
									 // Horizontal_NoIndicator each set its Visibility to
									 // Collapsed.
									 IsParsing = true,
									 Name = @"HorizontalRoot",
									 Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									 IsHitTestVisible = false,
									 ColumnDefinitions =
									 {
										 new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										 {
											 // Five columns laid out left to right as
											 // small-decrease, large-decrease, thumb,
											 // large-increase and small-increase, matching the
											 // Grid.SetColumn calls in the handlers. For Auto
											 // lengths the numeric value 1 is ignored and the
											 // column takes its content's desired width.
											 Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
										 new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										 {
											 Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
										 new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										 {
											 Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
										 new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										 {
											 // The only Star column, so it absorbs all the width
											 // the Auto columns leave. Example: in a 200-wide
											 // panel whose columns 0, 1, 2 and 4 measure 12, 0, 40
											 // and 12, column 3 gets 200 − 64 = 136.
											 // HorizontalLargeDecrease has Width 0, so column 1
											 // measures 0 at construction; the thumb then sits
											 // right after the small-decrease button and all free
											 // space lies to its right.
											 Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Star),
										 },
										 new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										 {
											 // Column 4 closes the row. Columns 0 and 4 are both
											 // Auto, and both end buttons take their Width from
											 // ScrollBarSize, so the two ends come out the same
											 // width.
											 Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
									 },
									 Children =
									 {
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Shapes.Rectangle()
											 {
												 // Background track behind the whole row. Its Opacity
												 // starts at 0. Expanded, Horizontal_Expanded and
												 // both matching WithoutAnimation states set it to 1.
												 // NoIndicator, Horizontal_NoIndicator,
												 // CollapsedWithoutAnimation and
												 // Horizontal_CollapsedWithoutAnimation set it back
												 // to 0. The Disabled and Expanded families of states
												 // also replace its Fill and Stroke.
												 IsParsing = true,
												 Name = @"HorizontalTrackRect",
												 Opacity = (double)0,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0),
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(__that =>
										     {
											     // Registers the rectangle under the same string as
											     // its Name property, so a lookup through the
											     // NameScope attached to Root at the end of Build
											     // finds this instance.
											     nameScope.RegisterName("HorizontalTrackRect", __that);
											     // Assigns through the private HorizontalTrackRect
											     // property, whose setter stores the rectangle in
											     // _HorizontalTrackRectSubject. The Disabled,
											     // Expanded, NoIndicator and collapse setters reach
											     // the rectangle only through that subject, so
											     // without this assignment the subject would stay
											     // empty for them.
											     HorizontalTrackRect=__that;
												 // A span of 5 covers every column, putting the
												 // rectangle under both pairs of buttons and the
												 // thumb. As the first child, it draws beneath all of
												 // them. Changing the number of columns without
												 // changing this span would leave part of the row
												 // without track.
												 Grid.SetColumnSpan((global::Windows.UI.Xaml.Shapes.Rectangle)__that,(int)5);
												 // Three resource lookups set StrokeThickness, Fill
												 // and Stroke from keys resolved in the
												 // ResourceDictionarySingleton__12 parse context.
												 // Passing isThemeResourceExtension true marks them
												 // as theme lookups, unlike the Template lookups on
												 // the buttons and thumbs, which pass false.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Shapes.Rectangle.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Shapes.Rectangle.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // Subscribes a lambda to Loading that calls
												 // BindingHelper.UpdateResourceBindings on the
												 // sender. It runs on every Loading raised for the
												 // element, not only the first. The sender is cast to
												 // DependencyObject, which the rectangle is.
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 // Final step for the rectangle. It comes after the
												 // column span, the three resource lookups and the
												 // Loading subscription, closing the window opened by
												 // IsParsing in the initializer.
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // End button for column 0. IsTabStop false keeps it
												 // out of keyboard tab order, and
												 // AllowFocusOnInteraction false stops a click from
												 // moving focus to it. VerticalAlignment Center keeps
												 // it centred when the row is taller than the button.
												 // Interval is in milliseconds: while the button is
												 // held, Click repeats every 50 ms after the initial
												 // delay, about 20 times per second.
												 IsParsing = true,
												 Name = @"HorizontalSmallDecrease",
												 Opacity = (double)0,
												 IsTabStop = false,
												 Interval = (int)50,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0),
												 AllowFocusOnInteraction = false,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     // Registers the button and stores it in
											     // _HorizontalSmallDecreaseSubject. The Expanded,
											     // NoIndicator and collapse families change its
											     // Opacity through that subject, between 1 and 0.
											     nameScope.RegisterName("HorizontalSmallDecrease", __that);
											     HorizontalSmallDecrease=__that;
												 // Column 0 is Auto, so it is exactly as wide as this
												 // button, whose Width comes from ScrollBarSize two
												 // lines below. For instance, a ScrollBarSize of 12
												 // makes column 0 twelve wide, and the same value
												 // becomes the button's MinHeight.
												 Grid.SetColumn((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)0);
												 // MinHeight and Width share the ScrollBarSize key,
												 // so one value makes the button exactly that wide
												 // and at least that tall.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // The template is looked up with
												 // isThemeResourceExtension false, unlike the size
												 // keys on either side. The key names a horizontal
												 // decrement template, distinct from the shared
												 // XamlDefaultScrollBar_RepeatButtonTemplate that the
												 // two large buttons use.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Covers the track between the small-decrease button
												 // and the thumb. It stretches both ways but has
												 // Width 0. As the only child of Auto column 1, that
												 // width decides the column, which measures 0 until
												 // Width changes. Widening the button by 30 would
												 // push the thumb, and everything right of it, 30
												 // along and shrink the Star column by the same
												 // amount. It carries no size resources, only the
												 // plain repeat-button template.
												 IsParsing = true,
												 Name = @"HorizontalLargeDecrease",
												 Opacity = (double)0,
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
												 IsTabStop = false,
												 Interval = (int)50,
												 Width = (double)0,
												 AllowFocusOnInteraction = false,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     // Stored in _HorizontalLargeDecreaseSubject. The
											     // Expanded family raises its Opacity to 1 and the
											     // NoIndicator and collapse families drop it to 0.
											     // Column 1 places it between the small-decrease
											     // button in column 0 and the thumb in column 2.
											     nameScope.RegisterName("HorizontalLargeDecrease", __that);
											     HorizontalLargeDecrease=__that;
												 Grid.SetColumn((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)1);
												 // Only the shared repeat-button template is applied.
												 // With no MinHeight or Height resource, its height
												 // comes from stretching within the panel's single
												 // row.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
											 {
												 // The thumb is bottom-aligned with
												 // RenderTransformOrigin (0.5, 1), the centre of its
												 // bottom edge, so a ScaleY below 1 shrinks it toward
												 // that edge. Example: with Height 12 and ScaleY 0.5
												 // it draws a 6-high bar along the bottom. Render
												 // transforms do not change layout, so column 2 and
												 // the row still reserve the full 12.
												 IsParsing = true,
												 Name = @"HorizontalThumb",
												 Opacity = (double)0,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
												 RenderTransformOrigin = new global::Windows.Foundation.Point((double)0.5,(double)1),
												 RenderTransform =
												 Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													 new global::Windows.UI.Xaml.Media.CompositeTransform()
													 {
														 // X scale and offset are fixed at identity. Only
														 // ScaleY and TranslateY come from resources, and
														 // every state setter that targets this transform
														 // also changes only those two.
														 ScaleX = (double)1,
														 TranslateX = (double)0,
													 }
													 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler29(__that =>
												     {
													     // The transform gets its own name and subject, so
													     // state setters can target ScaleY and TranslateY
													     // directly rather than through a property path on
													     // the thumb.
													     nameScope.RegisterName("HorizontalThumbTransform", __that);
													     HorizontalThumbTransform=__that;
														 // The initial ScaleY and TranslateY use the same
														 // keys that NoIndicator, Horizontal_NoIndicator and
														 // the CollapsedWithoutAnimation states apply, so the
														 // thumb starts out matching those states. A
														 // CompositeTransform scales before it translates:
														 // the thumb is first shrunk about its bottom centre,
														 // then moved by SmallScrollThumbOffset. The Expanded
														 // states reset both values to 1.0 and 0.
														 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
														 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
													 }
						                         ))
												 ,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler32(__that =>
										     {
											     // Registers the thumb and stores it in
											     // _HorizontalThumbSubject. MouseIndicator and
											     // Horizontal_MouseIndicator raise its Opacity to 1,
											     // NoIndicator and Horizontal_NoIndicator drop it to
											     // 0, and the Expanded and collapse families change
											     // Background.Color through this subject.
											     nameScope.RegisterName("HorizontalThumb", __that);
											     HorizontalThumb=__that;
												 // Column 2 is Auto, so it takes the thumb's desired
												 // width, which the MinWidth below keeps at
												 // ScrollBarSize or more; no Width is set on the
												 // thumb here.
												 Grid.SetColumn((global::Windows.UI.Xaml.Controls.Primitives.Thumb)__that,(int)2);
												 // Background starts as the panning-thumb brush. The
												 // Expanded and collapse setters use the path
												 // Background.Color, so they change the Color of
												 // whatever brush object is in Background at that
												 // moment rather than replacing the Background
												 // property.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // A static lookup (isThemeResourceExtension false),
												 // the only non-theme lookup among the thumb's
												 // resources.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // Height is ScrollBarSize and MinWidth is also
												 // ScrollBarSize, so the thumb is never narrower than
												 // it is tall.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // AccessibilityView Raw keeps the thumb out of the
												 // control and content views of the UI Automation
												 // tree; it still appears in the raw view.
												 AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.Controls.Primitives.Thumb)__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Fills the Star column 3 and stretches both ways,
												 // so it covers all the track space right of the
												 // thumb. Once hit testing is on, presses there land
												 // on this button rather than the track rectangle
												 // beneath it, even at Opacity 0. It uses the same
												 // Interval, tab and focus settings as the other
												 // horizontal buttons.
												 IsParsing = true,
												 Name = @"HorizontalLargeIncrease",
												 Opacity = (double)0,
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
												 IsTabStop = false,
												 Interval = (int)50,
												 AllowFocusOnInteraction = false,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     nameScope.RegisterName("HorizontalLargeIncrease", __that);
											     HorizontalLargeIncrease=__that;
												 // Column 3 is the Star column, so its width is
												 // whatever remains after columns 0, 1, 2 and 4, as
												 // in the example at the column definitions.
												 Grid.SetColumn((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)3);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Mirror of HorizontalSmallDecrease for the right
												 // end. It has the same zero margin, centred vertical
												 // alignment, no tab stop and no focus on click.
												 IsParsing = true,
												 Name = @"HorizontalSmallIncrease",
												 Opacity = (double)0,
												 IsTabStop = false,
												 Interval = (int)50,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0),
												 AllowFocusOnInteraction = false,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     nameScope.RegisterName("HorizontalSmallIncrease", __that);
											     HorizontalSmallIncrease=__that;
												 // Column 4 is the right end. The increment template
												 // here pairs with the decrement template in column
												 // 0.
												 Grid.SetColumn((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)4);
												 // As in column 0, MinHeight and Width both come from
												 // ScrollBarSize, so the two end buttons share one
												 // size.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
									 }
								 }
								 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(__that =>
								    {
									    // Runs for the real Grid, which exists only once the
									    // stub's factory lambda is invoked. Storing it replaces
									    // the stub that the stub's handler put in
									    // _HorizontalRootSubject, so from then on the subject
									    // refers to the Grid. Its name goes into the NameScope
									    // captured from Build.
									    nameScope.RegisterName("HorizontalRoot", __that);
									    HorizontalRoot=__that;
										// TemplatedParent bindings make this panel's Background
										// and BorderBrush follow the same-named properties of the
										// templated parent. The Disabled and Expanded setters
										// change Root's Background and BorderBrush, not these, so
										// those states affect the Root beneath this panel rather
										// than the panel itself.
										__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__that.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// Comes after both bindings, so they are set before the
										// panel's IsParsing window closes.
										__that.CreationComplete();
									}
				                )
								)
							),
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(__that =>
						     {
								 // Acts on the ElementStub, not on the Grid. The stub takes the
								 // panel's name and is stored directly in _HorizontalRootSubject,
								 // so the TouchIndicator, MouseIndicator and NoIndicator setters
								 // built later in Root's handler already have an object behind
								 // that subject. The Grid's own handler overwrites this entry when
								 // the Grid is created.
								 __that.Name = "HorizontalRoot";
								 _HorizontalRootSubject.ElementInstance =__that;
							 
								 // Collapsed on the stub matches the Collapsed value in the Grid's
								 // initializer, so the part reports the same Visibility whether
								 // the stub or the Grid is in place.
								 __that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							 })
							),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							 new global::Windows.UI.Xaml.ElementStub(() => Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.Controls.Grid()
								 {
									 // Indicator panel that starts Collapsed, at Opacity 0, with
									 // MinWidth 24. TouchIndicator and Horizontal_TouchIndicator
									 // set its Opacity to 1. MouseIndicator and
									 // Horizontal_MouseIndicator set it Collapsed. NoIndicator and
									 // Horizontal_NoIndicator set both Opacity 0 and Collapsed. It
									 // has no row or column definitions, so its single Border sits
									 // in one cell.
									 IsParsing = true,
									 Name = @"HorizontalPanningRoot",
									 MinWidth = (double)24,
									 Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									 Opacity = (double)0,
									 Children =
									 {
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Border()
											 {
												 // A 2-high strip at the bottom-left of the panel,
												 // with 2 of margin above and 2 below, so it asks for
												 // 6 of height. BorderThickness 0 leaves only its
												 // Background to show. MinWidth 32 is 8 more than the
												 // parent's MinWidth of 24, so the Border can be
												 // wider than a parent sized at that minimum.
												 IsParsing = true,
												 Name = @"HorizontalPanningThumb",
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
												 BorderThickness = new global::Windows.UI.Xaml.Thickness((double)0),
												 Height = (double)2,
												 MinWidth = (double)32,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0, (double)2, (double)0, (double)2),
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(__that =>
										     {
											     // Stored in _HorizontalPanningThumbSubject. Only the
											     // Disabled and Horizontal_Disabled setters target
											     // that subject, swapping the strip's Background for
											     // the disabled key.
											     nameScope.RegisterName("HorizontalPanningThumb", __that);
											     HorizontalPanningThumb=__that;
												 // A theme lookup of ScrollBarPanningThumbBackground,
												 // the same key the two Thumbs start with, so the
												 // strip and the thumbs share one initial brush key.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
									 }
								 }
								 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(__that =>
								    {
									    // Registers the real panning Grid and overwrites the stub
									    // that its stub handler stored in
									    // _HorizontalPanningRootSubject. No bindings or resources
									    // are applied, so CreationComplete follows directly.
									    nameScope.RegisterName("HorizontalPanningRoot", __that);
									    HorizontalPanningRoot=__that;
										__that.CreationComplete();
									}
				                )
								)
							),
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(__that =>
						     {
								 // Stub handler for the horizontal panning panel. It names the
								 // stub and stores it so the touch, mouse and no-indicator setters
								 // have a target before the Grid exists. It then collapses the
								 // stub to match the Grid's initial Visibility.
								 __that.Name = "HorizontalPanningRoot";
								 _HorizontalPanningRootSubject.ElementInstance =__that;
							 
								 __that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							 })
							),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							 new global::Windows.UI.Xaml.ElementStub(() => Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.Controls.Grid()
								 {
									 // Vertical counterpart of HorizontalRoot, laid out in rows
									 // instead of columns: small-decrease at the top, then
									 // large-decrease, thumb, large-increase, and small-increase
									 // at the bottom. It also starts Collapsed with hit testing
									 // off, and only MouseIndicator or Vertical_MouseIndicator
									 // turns IsHitTestVisible on.
									 IsParsing = true,
									 Name = @"VerticalRoot",
									 Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									 IsHitTestVisible = false,
									 RowDefinitions =
									 {
										 new global::Windows.UI.Xaml.Controls.RowDefinition()
										 {
											 // Four Auto rows and one Star row at index 3.
											 // Example: in a 300-high panel whose rows 0, 1, 2 and
											 // 4 measure 12, 0, 50 and 12, row 3 gets 300 − 74 =
											 // 226 for the large-increase button.
											 Height = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
										 new global::Windows.UI.Xaml.Controls.RowDefinition()
										 {
											 Height = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
										 new global::Windows.UI.Xaml.Controls.RowDefinition()
										 {
											 Height = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
										 new global::Windows.UI.Xaml.Controls.RowDefinition()
										 {
											 Height = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Star),
										 },
										 new global::Windows.UI.Xaml.Controls.RowDefinition()
										 {
											 Height = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
										 },
									 },
									 Children =
									 {
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Shapes.Rectangle()
											 {
												 // Vertical track behind all five rows. Its Opacity,
												 // Fill and Stroke are driven through
												 // _VerticalTrackRectSubject by the same state
												 // families that drive the horizontal track.
												 IsParsing = true,
												 Name = @"VerticalTrackRect",
												 Opacity = (double)0,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0),
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(__that =>
										     {
											     nameScope.RegisterName("VerticalTrackRect", __that);
											     VerticalTrackRect=__that;
												 // RowSpan 5 covers every row, the vertical
												 // equivalent of the horizontal track's ColumnSpan,
												 // and keeps the rectangle beneath the later
												 // children.
												 Grid.SetRowSpan((global::Windows.UI.Xaml.Shapes.Rectangle)__that,(int)5);
												 // The same three theme keys as the horizontal track,
												 // for thickness, fill and stroke, so both tracks
												 // start identical.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Shapes.Rectangle.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Shapes.Rectangle.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Top end button. HorizontalAlignment Center centres
												 // it across the panel width. Height and MinWidth
												 // from ScrollBarSize make it the transpose of the
												 // horizontal end buttons: exactly that tall and at
												 // least that wide.
												 IsParsing = true,
												 Name = @"VerticalSmallDecrease",
												 Opacity = (double)0,
												 IsTabStop = false,
												 Interval = (int)50,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0),
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     // Stored in _VerticalSmallDecreaseSubject, which the
											     // Expanded, NoIndicator and collapse families use to
											     // move its Opacity between 1 and 0.
											     nameScope.RegisterName("VerticalSmallDecrease", __that);
											     VerticalSmallDecrease=__that;
												 // Height rather than Width is fixed here, the axis
												 // swap that runs through the whole vertical panel.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // Row 0 is Auto, so its height is this button's
												 // ScrollBarSize height, for example 12 for a
												 // ScrollBarSize of 12.
												 Grid.SetRow((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)0);
												 // A static lookup of the vertical decrement
												 // template, paired with the vertical increment
												 // template at row 4.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Vertical counterpart of HorizontalLargeDecrease.
												 // Height 0 makes Auto row 1 measure 0, so the thumb
												 // starts directly under the top button and all free
												 // height goes to the Star row below it. Raising
												 // Height by 40 would move the thumb down by 40.
												 IsParsing = true,
												 Name = @"VerticalLargeDecrease",
												 Opacity = (double)0,
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
												 Height = (double)0,
												 IsTabStop = false,
												 Interval = (int)50,
												 AllowFocusOnInteraction = false,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     nameScope.RegisterName("VerticalLargeDecrease", __that);
											     VerticalLargeDecrease=__that;
												 // Row 1, between the top button in row 0 and the
												 // thumb in row 2. It carries only the shared
												 // repeat-button template, so its width comes from
												 // stretching.
												 Grid.SetRow((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)1);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
											 {
												 // The thumb has RenderTransformOrigin (1, 0.5), the
												 // middle of its right edge, so a ScaleX below 1
												 // shrinks it toward the right. Example: Width 12
												 // with ScaleX 0.5 draws a 6-wide bar against the
												 // right edge while layout still reserves 12. Unlike
												 // the horizontal thumb, no alignment is set on it.
												 IsParsing = true,
												 Name = @"VerticalThumb",
												 Opacity = (double)0,
												 RenderTransformOrigin = new global::Windows.Foundation.Point((double)1,(double)0.5),
												 RenderTransform =
												 Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													 new global::Windows.UI.Xaml.Media.CompositeTransform()
													 {
														 // Y scale and offset stay at identity; every state
														 // setter that targets this transform changes only
														 // ScaleX and TranslateX.
														 ScaleY = (double)1,
														 TranslateY = (double)0,
													 }
													 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler29(__that =>
												     {
													     // Named transform with its own subject, targeted by
													     // the Expanded, NoIndicator and collapse setters.
													     nameScope.RegisterName("VerticalThumbTransform", __that);
													     VerticalThumbTransform=__that;
														 // Starts at SmallScrollThumbScale and
														 // SmallScrollThumbOffset on the X axis, the same
														 // values that NoIndicator, Vertical_NoIndicator and
														 // the CollapsedWithoutAnimation states apply. The
														 // Expanded states reset ScaleX to 1.0 and TranslateX
														 // to 0.
														 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
														 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
													 }
						                         ))
												 ,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler32(__that =>
										     {
											     // Stored in _VerticalThumbSubject. MouseIndicator
											     // and Vertical_MouseIndicator raise its Opacity to
											     // 1, and NoIndicator and Vertical_NoIndicator drop
											     // it to 0.
											     nameScope.RegisterName("VerticalThumb", __that);
											     VerticalThumb=__that;
												 // Row 2 is Auto, so its height is the thumb's
												 // desired height, which the MinHeight below keeps at
												 // ScrollBarSize or more.
												 Grid.SetRow((global::Windows.UI.Xaml.Controls.Primitives.Thumb)__that,(int)2);
												 // Background starts as the panning-thumb brush, and
												 // the later Background.Color setters change that
												 // brush's colour.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // Width is ScrollBarSize and MinHeight is
												 // ScrollBarSize, so the thumb is never shorter than
												 // it is wide.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // Raw accessibility view, as for the horizontal
												 // thumb.
												 AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.Controls.Primitives.Thumb)__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Fills the Star row 3 and covers all the track
												 // height below the thumb, so presses there land on
												 // this button rather than on the track beneath.
												 IsParsing = true,
												 Name = @"VerticalLargeIncrease",
												 Opacity = (double)0,
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
												 IsTabStop = false,
												 Interval = (int)50,
												 AllowFocusOnInteraction = false,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     nameScope.RegisterName("VerticalLargeIncrease", __that);
											     VerticalLargeIncrease=__that;
												 // Row 3 takes the height remaining after rows 0, 1,
												 // 2 and 4, as in the row example above.
												 Grid.SetRow((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)3);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
											 {
												 // Bottom end button. It mirrors
												 // VerticalSmallDecrease, with the increment template
												 // and row 4.
												 IsParsing = true,
												 Name = @"VerticalSmallIncrease",
												 Opacity = (double)0,
												 IsTabStop = false,
												 Interval = (int)50,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)0),
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler48(__that =>
										     {
											     nameScope.RegisterName("VerticalSmallIncrease", __that);
											     VerticalSmallIncrease=__that;
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 // Row 4 is the last Auto row. With Height
												 // ScrollBarSize on both, the top and bottom buttons
												 // take equal fixed heights.
												 Grid.SetRow((global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)__that,(int)4);
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", isThemeResourceExtension: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
									 }
								 }
								 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(__that =>
								    {
									    // Handler for the real vertical Grid. It replaces the stub
									    // in _VerticalRootSubject just as the horizontal handler
									    // does for its panel.
									    nameScope.RegisterName("VerticalRoot", __that);
									    VerticalRoot=__that;
										// The same TemplatedParent bindings as HorizontalRoot, so
										// both track panels take the control's Background and
										// BorderBrush.
										__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__that.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__that.CreationComplete();
									}
				                )
								)
							),
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(__that =>
						     {
								 // Stub handler for VerticalRoot. It names the stub, stores it in
								 // the subject before the Grid exists, and collapses it.
								 __that.Name = "VerticalRoot";
								 _VerticalRootSubject.ElementInstance =__that;
							 
								 __that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							 })
							),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							 new global::Windows.UI.Xaml.ElementStub(() => Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.Controls.Grid()
								 {
									 // Vertical indicator panel that starts Collapsed, at Opacity
									 // 0, with MinHeight 24. TouchIndicator and
									 // Vertical_TouchIndicator raise its Opacity to 1.
									 // MouseIndicator and Vertical_MouseIndicator collapse it.
									 // NoIndicator and Vertical_NoIndicator set both Opacity 0 and
									 // Collapsed.
									 IsParsing = true,
									 Name = @"VerticalPanningRoot",
									 MinHeight = (double)24,
									 Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									 Opacity = (double)0,
									 Children =
									 {
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.Controls.Border()
											 {
												 // A 2-wide strip at the top-right of the panel, with
												 // 2 of margin left and right, so it asks for 6 of
												 // width. MinHeight 32 is 8 more than the parent's
												 // MinHeight of 24.
												 IsParsing = true,
												 Name = @"VerticalPanningThumb",
												 VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
												 HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
												 BorderThickness = new global::Windows.UI.Xaml.Thickness((double)0),
												 Width = (double)2,
												 MinHeight = (double)32,
												 Margin = new global::Windows.UI.Xaml.Thickness((double)2, (double)0, (double)2, (double)0),
											 }
											 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(__that =>
										     {
											     // Stored in _VerticalPanningThumbSubject, which only
											     // Disabled and Vertical_Disabled target.
											     nameScope.RegisterName("VerticalPanningThumb", __that);
											     VerticalPanningThumb=__that;
												 // Uses the same panning-thumb background key as the
												 // horizontal strip.
												 ResourceResolverSingleton.Instance.ApplyResource(__that ,global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												 __that.Loading +=(object obj,RoutedEventArgs args)=>{global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);};
												 __that.CreationComplete();
											 }
				                         )),
									 }
								 }
								 ,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(__that =>
								    {
									    // The real vertical panning Grid replaces its stub in the
									    // subject. There are no bindings or resources, so
									    // CreationComplete follows directly.
									    nameScope.RegisterName("VerticalPanningRoot", __that);
									    VerticalPanningRoot=__that;
										__that.CreationComplete();
									}
				                )
								)
							),
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(__that =>
						     {
								 // Stub handler for the vertical panning panel. It names the stub,
								 // stores it and collapses it, as the other three stub handlers
								 // do.
								 __that.Name = "VerticalPanningRoot";
								 _VerticalPanningRootSubject.ElementInstance =__that;
							 
								 __that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							 })
							),
					},
				}
				,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(__that =>
			    {
				    // Root's handler runs after all four stubs and their handlers. At this point
				    // each panel subject holds a stub, while the track, button, thumb and
				    // transform subjects are still empty. The setters below hold subjects rather
				    // than elements, which is why they can be built now.
				    nameScope.RegisterName("Root", __that);
				    // Root is stored before any setter is built. The Disabled and Expanded
				    // families reach it through _RootSubject for Background and BorderBrush, and
				    // the Disabled family also for Opacity.
				    Root=__that;
					// Three groups, filled at indices 0, 1 and 2 below and attached to Root in one
					// call. One state from each group can be active at the same time.
					var _sg_collection_19455 = new global::Windows.UI.Xaml.VisualStateGroup[3];
					// Each group is built with XamlApply like the elements: an initializer giving
					// Name and States, then a handler that registers and stores it once its states
					// exist.
					_sg_collection_19455[0] =
		            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Group of enabled and disabled looks. Each look comes in a combined
							// form, a vertical-only form and a horizontal-only form.
							Name = @"CommonStates",
							States =
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Has no setters. Moving here from a Disabled state
										// removes that state's setters, so the affected properties
										// return to the values they had before it.
										Name = @"Normal",
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    // States are registered in the same NameScope as elements
									    // and stored in their own subjects through the private
									    // properties.
									    nameScope.RegisterName("Normal", __that);
									    Normal=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Vertical_Normal and Horizontal_Normal are also empty, so
										// entering one only removes the setters of the state being
										// left.
										Name = @"Vertical_Normal",
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_Normal", __that);
									    Vertical_Normal=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Horizontal_Normal",
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_Normal", __that);
									    Horizontal_Normal=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Disabled changes Root's Background and BorderBrush and
										// sets Root's Opacity to 0.5. It also swaps track Stroke
										// and Fill and the panning strips' Background on both
										// orientations for disabled keys. Opacity multiplies down
										// the tree: a thumb at Opacity 1 under Root at 0.5 renders
										// at 0.5, while a button at Opacity 0 stays invisible.
										Name = @"Disabled",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundDisabled", out var res, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushDisabled", out var res1, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res1:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Opacity"), @"0.5"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokeDisabled", out var res2, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res2:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokeDisabled", out var res3, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res3:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillDisabled", out var res4, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res4:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillDisabled", out var res5, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res5:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningThumbSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundDisabled", out var res6, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res6:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningThumbSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundDisabled", out var res7, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res7:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Disabled", __that);
									    Disabled=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Each lookup declares its own out variable (res8, res9
										// and so on) because all these setters sit in Root's
										// handler lambda, one scope in which C# forbids reusing a
										// name. When ResolveResourceStatic returns false the
										// setter's value is null. Vertical_Disabled keeps Root's
										// three setters but touches only the vertical track and
										// strip.
										Name = @"Vertical_Disabled",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundDisabled", out var res8, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res8:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushDisabled", out var res9, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res9:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Opacity"), @"0.5"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokeDisabled", out var res10, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res10:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillDisabled", out var res11, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res11:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningThumbSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundDisabled", out var res12, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res12:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_Disabled", __that);
									    Vertical_Disabled=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Horizontal_Disabled keeps Root's three setters,
										// including Opacity 0.5, but touches only the horizontal
										// track and strip.
										Name = @"Horizontal_Disabled",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundDisabled", out var res13, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res13:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushDisabled", out var res14, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res14:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Opacity"), @"0.5"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokeDisabled", out var res15, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res15:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillDisabled", out var res16, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res16:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningThumbSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundDisabled", out var res17, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res17:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_Disabled", __that);
									    Horizontal_Disabled=__that;
									}
				                    )
								),
							},
						}
						,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(__that =>
					    {
						    // The group is registered and stored like the states it contains,
						    // after all six of them.
						    nameScope.RegisterName("CommonStates", __that);
						    CommonStates=__that;
						}
				        )
					);
					// Index 1 holds the group that chooses between the touch, mouse and
					// no-indicator looks, again in combined, vertical and horizontal forms.
					_sg_collection_19455[1] =
		            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"ScrollingIndicatorStates",
							States =
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// TouchIndicator collapses both track panels and raises
										// both panning panels' Opacity to 1. Setter values are
										// strings such as "1" and "Collapsed", the same text a
										// markup attribute would carry, rather than typed values.
										Name = @"TouchIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("TouchIndicator", __that);
									    TouchIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// The vertical half of TouchIndicator: VerticalRoot is
										// collapsed and VerticalPanningRoot goes to Opacity 1. The
										// horizontal panels keep whatever values they had.
										Name = @"Vertical_TouchIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_TouchIndicator", __that);
									    Vertical_TouchIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// The horizontal half of TouchIndicator: HorizontalRoot is
										// collapsed and HorizontalPanningRoot goes to Opacity 1.
										Name = @"Horizontal_TouchIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_TouchIndicator", __that);
									    Horizontal_TouchIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// MouseIndicator collapses both panning panels, turns hit
										// testing on for both track panels with the string "True",
										// and raises both thumbs' Opacity to 1. Buttons and tracks
										// keep their own Opacity, which the ConsciousStates group
										// sets.
										Name = @"MouseIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalRootSubject,"IsHitTestVisible"), @"True"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalRootSubject,"IsHitTestVisible"), @"True"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("MouseIndicator", __that);
									    MouseIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// The vertical half of MouseIndicator: VerticalPanningRoot
										// is collapsed, VerticalRoot becomes hit-testable and
										// VerticalThumb goes to Opacity 1.
										Name = @"Vertical_MouseIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalRootSubject,"IsHitTestVisible"), @"True"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_MouseIndicator", __that);
									    Vertical_MouseIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// The horizontal half of MouseIndicator, with the same
										// three kinds of setters on the horizontal parts.
										Name = @"Horizontal_MouseIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalRootSubject,"IsHitTestVisible"), @"True"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_MouseIndicator", __that);
									    Horizontal_MouseIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// NoIndicator puts both thumbs back to the panning colour
										// and to the small scale and offset. It sets every button,
										// thumb and track to Opacity 0, sets both panning panels'
										// Opacity to 0, and collapses all four panels. This state
										// and its two single-axis forms are the only states here
										// that set thumb Opacity to 0.
										Name = @"NoIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res18, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res18:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res19, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res19:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res20, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res20:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res21, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res21:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res22, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res22:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res23, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res23:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Visibility"), @"Collapsed"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("NoIndicator", __that);
									    NoIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Vertical_NoIndicator applies the vertical parts of
										// NoIndicator: thumb colour, ScaleX and TranslateX, zero
										// Opacity on the vertical buttons, thumb and track, and
										// collapse of both vertical panels.
										Name = @"Vertical_NoIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res24, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res24:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res25, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res25:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res26, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res26:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalPanningRootSubject,"Visibility"), @"Collapsed"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_NoIndicator", __that);
									    Vertical_NoIndicator=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Horizontal_NoIndicator applies the horizontal parts:
										// thumb colour, ScaleY and TranslateY, zero Opacity on the
										// horizontal buttons, thumb and track, and collapse of
										// both horizontal panels.
										Name = @"Horizontal_NoIndicator",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res27, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res27:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res28, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res28:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res29, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res29:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalRootSubject,"Visibility"), @"Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalPanningRootSubject,"Visibility"), @"Collapsed"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_NoIndicator", __that);
									    Horizontal_NoIndicator=__that;
									}
				                    )
								),
							},
						}
						,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(__that =>
					    {
						    // The indicator group is stored after all nine of its states.
						    nameScope.RegisterName("ScrollingIndicatorStates", __that);
						    ScrollingIndicatorStates=__that;
						}
				        )
					);
					// Index 2 holds the collapsed-or-expanded group. Each state again comes in
					// combined, vertical and horizontal forms.
					_sg_collection_19455[2] =
		            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"ConsciousStates",
							States =
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Collapsed, Vertical_Collapsed and Horizontal_Collapsed
										// have no setters. Entering them only removes whatever the
										// previous state in this group set, returning brushes,
										// transforms and opacities to their earlier values. The
										// WithoutAnimation collapse states instead write explicit
										// values.
										Name = @"Collapsed",
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    // "Collapsed" is registered here as a state name. The
									    // "Collapsed" strings in the setters are Visibility values
									    // and have nothing to do with this entry.
									    nameScope.RegisterName("Collapsed", __that);
									    Collapsed=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Vertical_Collapsed",
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_Collapsed", __that);
									    Vertical_Collapsed=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Horizontal_Collapsed",
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_Collapsed", __that);
									    Horizontal_Collapsed=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Expanded switches the Root and track brushes to
										// pointer-over keys and sets both thumbs' Background.Color
										// to ScrollBarThumbBackgroundColor. It returns both thumb
										// transforms to scale 1.0 and offset 0 and sets every
										// button and track to Opacity 1. Thumb Opacity is not set
										// here. Example: the horizontal thumb, shrunk by
										// SmallScrollThumbScale at construction, draws at its full
										// ScrollBarSize height once ScaleY is 1.0.
										Name = @"Expanded",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", out var res30, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res30:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", out var res31, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res31:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res32, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res32:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res33, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res33:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res34, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res34:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res35, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res35:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res36, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res36:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res37, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res37:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Expanded", __that);
									    Expanded=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Vertical_Expanded limits Expanded to Root and the
										// vertical parts: vertical track brushes, thumb colour,
										// the ScaleX and TranslateX reset, and Opacity 1 on the
										// vertical buttons and track.
										Name = @"Vertical_Expanded",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", out var res38, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res38:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", out var res39, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res39:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res40, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res40:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res41, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res41:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res42, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res42:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_Expanded", __that);
									    Vertical_Expanded=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Horizontal_Expanded limits Expanded to Root and the
										// horizontal parts, resetting ScaleY and TranslateY on the
										// horizontal thumb transform.
										Name = @"Horizontal_Expanded",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", out var res43, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res43:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", out var res44, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res44:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res45, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res45:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res46, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res46:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res47, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res47:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_Expanded", __that);
									    Horizontal_Expanded=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// ExpandedWithoutAnimation carries the same setters,
										// targets and values as Expanded. Neither state sets a
										// Storyboard, so the two reach the same end values.
										Name = @"ExpandedWithoutAnimation",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", out var res48, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res48:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", out var res49, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res49:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res50, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res50:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res51, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res51:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res52, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res52:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res53, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res53:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res54, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res54:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res55, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res55:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("ExpandedWithoutAnimation", __that);
									    ExpandedWithoutAnimation=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Same setters as Vertical_Expanded.
										Name = @"Vertical_ExpandedWithoutAnimation",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", out var res56, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res56:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", out var res57, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res57:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res58, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res58:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res59, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res59:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res60, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res60:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_ExpandedWithoutAnimation", __that);
									    Vertical_ExpandedWithoutAnimation=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Same setters as Horizontal_Expanded.
										Name = @"Horizontal_ExpandedWithoutAnimation",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", out var res61, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res61:null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject,"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", out var res62, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res62:null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", out var res63, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res63:null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", out var res64, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res64:null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarThumbBackgroundColor", out var res65, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res65:null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), @"1.0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"1"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_ExpandedWithoutAnimation", __that);
									    Horizontal_ExpandedWithoutAnimation=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// CollapsedWithoutAnimation restores the panning colour
										// and the small scale and offset on both thumbs, and sets
										// every button and track to Opacity 0. It leaves thumb
										// Opacity and panel Visibility alone. Unlike the empty
										// Collapsed state, it writes explicit values rather than
										// relying on the removal of the Expanded setters.
										Name = @"CollapsedWithoutAnimation",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res66, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res66:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res67, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res67:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res68, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res68:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res69, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res69:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res70, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res70:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res71, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res71:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"0"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("CollapsedWithoutAnimation", __that);
									    CollapsedWithoutAnimation=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// The vertical-only form: vertical thumb colour and
										// transform, and the vertical buttons and track set to
										// Opacity 0.
										Name = @"Vertical_CollapsedWithoutAnimation",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res72, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res72:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res73, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res73:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalThumbTransformSubject,"TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res74, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res74:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._VerticalTrackRectSubject,"Opacity"), @"0"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Vertical_CollapsedWithoutAnimation", __that);
									    Vertical_CollapsedWithoutAnimation=__that;
									}
				                    )
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// The horizontal-only form: horizontal thumb colour and
										// transform, and the horizontal buttons and track set to
										// Opacity 0.
										Name = @"Horizontal_CollapsedWithoutAnimation",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbSubject,"Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundColor", out var res75, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res75:null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbScale", out var res76, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res76:null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalThumbTransformSubject,"TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallScrollThumbOffset", out var res77, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_) ? res77:null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeIncreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalLargeDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalSmallDecreaseSubject,"Opacity"), @"0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HorizontalTrackRectSubject,"Opacity"), @"0"),
										},
									}
									,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__that =>
								    {
									    nameScope.RegisterName("Horizontal_CollapsedWithoutAnimation", __that);
									    Horizontal_CollapsedWithoutAnimation=__that;
									}
				                    )
								),
							},
						}
						,new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(__that =>
					    {
						    // The last group is stored after its nine states, completing the array
						    // before it is attached.
						    nameScope.RegisterName("ConsciousStates", __that);
						    ConsciousStates=__that;
						}
				        )
					);
					// Attaches the three groups to Root in index order. Every state setter built
					// above belongs to one of them.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, _sg_collection_19455);

					// Runs after the groups are attached, so Root's visual states are in place
					// before its IsParsing window closes.
					__that.CreationComplete();
				}
				)
			);

			// The pattern match guards the two calls below. _view holds the Root Grid, which is a
			// DependencyObject.
			if(_view is global::Windows.UI.Xaml.DependencyObject depObj)
            {
                // Attaches to Root the scope filled by every RegisterName call above, including
                // the calls panel handlers make later through the captured scope.
                global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
                // Registers this builder against the view through
                // FrameworkElementHelper.AddObjectReference. The subject fields that the state
                // setters refer to live on this instance.
                FrameworkElementHelper.AddObjectReference(depObj, this);
            }
			// Returns Root. At this point the four panels are still stubs.
			return _view;
		}

		/// <summary>
		/// Each private property wraps one subject field. The getter casts ElementInstance to the
		/// declared type: it returns null when the subject is empty and throws InvalidCastException
		/// when the subject holds an object of another type. The setter stores the value without
		/// checks. Build writes through these setters from the handlers.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get {return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance; }
			set { _HorizontalTrackRectSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance; }
			set { _HorizontalSmallDecreaseSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance; }
			set { _HorizontalLargeDecreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Wraps the horizontal thumb transform's subject. It is assigned before the horizontal
		/// thumb's own property, because the transform is built inside the thumb's initializer.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get {return (global::Windows.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance; }
			set { _HorizontalThumbTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; }
			set { _HorizontalThumbSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance; }
			set { _HorizontalLargeIncreaseSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance; }
			set { _HorizontalSmallIncreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Written by the real Grid's handler. The stub handler writes _HorizontalRootSubject
		/// directly instead of going through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get {return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance; }
			set { _HorizontalRootSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get {return (global::Windows.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance; }
			set { _HorizontalPanningThumbSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get {return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance; }
			set { _HorizontalPanningRootSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get {return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance; }
			set { _VerticalTrackRectSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance; }
			set { _VerticalSmallDecreaseSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance; }
			set { _VerticalLargeDecreaseSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get {return (global::Windows.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance; }
			set { _VerticalThumbTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance; }
			set { _VerticalThumbSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance; }
			set { _VerticalLargeIncreaseSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get {return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance; }
			set { _VerticalSmallIncreaseSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid VerticalRoot
		{
			get {return (global::Windows.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance; }
			set { _VerticalRootSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get {return (global::Windows.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance; }
			set { _VerticalPanningThumbSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get {return (global::Windows.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance; }
			set { _VerticalPanningRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Written at the start of Root's handler, before the state groups are built.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get {return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
			set { _RootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The state and group properties follow the same pattern. Their subjects are filled inside
		/// Root's handler as each state is built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get {return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_Normal
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance; }
			set { _Vertical_NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_Normal
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance; }
			set { _Horizontal_NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get {return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_Disabled
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance; }
			set { _Vertical_DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_Disabled
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance; }
			set { _Horizontal_DisabledSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Wraps the CommonStates group's subject, which is set after all six of its states.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get {return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState TouchIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance; }
			set { _TouchIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance; }
			set { _Vertical_TouchIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance; }
			set { _Horizontal_TouchIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState MouseIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance; }
			set { _MouseIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance; }
			set { _Vertical_MouseIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance; }
			set { _Horizontal_MouseIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState NoIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance; }
			set { _NoIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_NoIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_NoIndicatorSubject.ElementInstance; }
			set { _Vertical_NoIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_NoIndicator
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_NoIndicatorSubject.ElementInstance; }
			set { _Horizontal_NoIndicatorSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get {return (global::Windows.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance; }
			set { _ScrollingIndicatorStatesSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Collapsed
		{
			get {return (global::Windows.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance; }
			set { _CollapsedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_Collapsed
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance; }
			set { _Vertical_CollapsedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance; }
			set { _Horizontal_CollapsedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Expanded
		{
			get {return (global::Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance; }
			set { _ExpandedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_Expanded
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_ExpandedSubject.ElementInstance; }
			set { _Vertical_ExpandedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_Expanded
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_ExpandedSubject.ElementInstance; }
			set { _Horizontal_ExpandedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get {return (global::Windows.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance; }
			set { _ExpandedWithoutAnimationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_ExpandedWithoutAnimation
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_ExpandedWithoutAnimationSubject.ElementInstance; }
			set { _Vertical_ExpandedWithoutAnimationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_ExpandedWithoutAnimation
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance; }
			set { _Horizontal_ExpandedWithoutAnimationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get {return (global::Windows.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance; }
			set { _CollapsedWithoutAnimationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Vertical_CollapsedWithoutAnimation
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Vertical_CollapsedWithoutAnimationSubject.ElementInstance; }
			set { _Vertical_CollapsedWithoutAnimationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Horizontal_CollapsedWithoutAnimation
		{
			get {return (global::Windows.UI.Xaml.VisualState)_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance; }
			set { _Horizontal_CollapsedWithoutAnimationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get {return (global::Windows.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance; }
			set { _ConsciousStatesSubject.ElementInstance = value; }
		}


		/// <summary>
		/// One ElementNameSubject per named object, created with the instance, so setters built
		/// inside Build can capture a subject before its element exists. Within this class the
		/// fields are only read; updates go through ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The transform's subject is filled before _HorizontalThumbSubject, since the transform's
		/// handler runs while the thumb's initializer is still being evaluated.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One of four subjects with two writers. The stub handler stores the ElementStub, then the
		/// HorizontalRoot handler stores the Grid when the stub's factory runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same two-writer order as HorizontalRoot: the stub first, then the panning Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Two writers as well: the VerticalRoot stub, then the vertical Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Two writers as well: the vertical panning stub, then its Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read by the Disabled and Expanded families through TargetPropertyPath to reach Root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State subjects are filled in the order the states appear in Root's handler, each group's
		/// states before the group itself.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject to be filled during Build, by the ConsciousStates handler, just before
		/// the groups are attached to Root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
