/*
 * Builds the named parts of a slider template: two thumbs, four tick bars, two vertical rectangles
 * and three grids. Each part is created, registered by name in one shared name scope and stored in
 * a field of the same name. Brushes, sizes and the thumb style come from resource keys resolved
 * through ResourceResolverSingleton, all with the same parse context. Colors, corner radii and the
 * thumb's data come in through bindings to the templated parent. Grid attached properties place
 * each part in a grid of rows 0 to 2 and columns 0 to 2, and every block calls CreationComplete
 * last, after its properties and handlers are set.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101
	{
		/// <summary>
		/// Both parameters are ignored, and each part stays reachable afterwards through the field
		/// it is assigned to. Calling the method again replaces every field with a freshly built
		/// element and uses a new name scope. Most blocks attach a Loading handler that calls
		/// BindingHelper.UpdateResourceBindings on that element, so the call runs each time the
		/// element raises Loading.
		/// </summary>
		internal void Build__void(global::System.Object ownerUnused, global::System.Object rootUnused)
		{
			// Eleven parts register into this one scope, and the eleven names passed to
			// RegisterName in this method are all distinct.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			{
				// Each part is built inside its own brace block. This keeps locals scoped, so the
				// two rectangle blocks can both declare the out variables topLeftConverter and
				// bottomRightConverter without a name clash.
				global::Microsoft.UI.Xaml.Controls.Primitives.TickBar comp_290;
				comp_290 = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
				nameScope.RegisterName("BottomTickBar", comp_290);
				this.BottomTickBar = comp_290;
				// Fill and Height are looked up by key with isThemeResourceExtension set to true,
				// as is every brush and size lookup in this method; only the two Style lookups
				// pass false.
				ResourceResolverSingleton.Instance.ApplyResource(comp_290, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (global::System.Object) "SliderTickBarFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The key SliderOutsideTickBarThemeHeight sets Height here but Width on
				// LeftTickBar and RightTickBar, so one value gives the thickness of the outer tick
				// bars in both orientations.
				ResourceResolverSingleton.Instance.ApplyResource(comp_290, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Object) "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Row 2 with a column span of 3 lays this tick bar across columns 0 through 2 of
				// the bottom row.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comp_290, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(comp_290, 3);
				(comp_290 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_290 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// The horizontal thumb's DataContext is bound to the templated parent's Value. Its
				// data context therefore follows the slider's current value rather than one
				// inherited from the tree.
				global::Microsoft.UI.Xaml.Controls.Primitives.Thumb comp_291;
				comp_291 = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb();
				nameScope.RegisterName("HorizontalThumb", comp_291);
				this.HorizontalThumb = comp_291;
				// The style is resolved with isThemeResourceExtension false, unlike the size and
				// brush lookups, and it is applied before the Height and Width lookups below.
				ResourceResolverSingleton.Instance.ApplyResource(comp_291, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (global::System.Object) "SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				(comp_291 as global::Uno.UI.Controls.BindableView).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,} );
				// Height and width use keys specific to the horizontal thumb. VerticalThumb reads
				// SliderVerticalThumbWidth and SliderVerticalThumbHeight instead, so each
				// orientation's thumb can be sized separately.
				ResourceResolverSingleton.Instance.ApplyResource(comp_291, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Object) "SliderHorizontalThumbHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(comp_291, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Object) "SliderHorizontalThumbWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Row 0 with a row span of 3, in column 1, stands the thumb in the middle column
				// across rows 0, 1 and 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comp_291, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(comp_291, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comp_291, 1);
				// The Raw accessibility view leaves the thumb out of the control and content views
				// of the UI automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(comp_291,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				(comp_291 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_291 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// HorizontalTemplate gets only a minimum height and a Loading handler here; this
				// method sets no children or grid position on it.
				global::Microsoft.UI.Xaml.Controls.Grid comp_292;
				comp_292 = new global::Microsoft.UI.Xaml.Controls.Grid();
				nameScope.RegisterName("HorizontalTemplate", comp_292);
				this.HorizontalTemplate = comp_292;
				// MinHeight comes from SliderHorizontalHeight, the counterpart of the MinWidth
				// that VerticalTemplate takes from SliderVerticalWidth.
				ResourceResolverSingleton.Instance.ApplyResource(comp_292, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (global::System.Object) "SliderHorizontalHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				(comp_292 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_292 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// Fill binds to the slider's Background. After the grid placement, RadiusX and
				// RadiusY both bind to CornerRadius through converters found by key. When
				// ResolveResourceStatic returns false, the Converter is set to null, and that
				// binding runs without a converter.
				global::Microsoft.UI.Xaml.Shapes.Rectangle comp_299;
				comp_299 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				nameScope.RegisterName("VerticalTrackRect", comp_299);
				this.VerticalTrackRect = comp_299;
				(comp_299 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,} );
				// Width comes from SliderTrackThemeHeight because this track runs top to bottom,
				// so its thickness is its width. VerticalInlineTickBar reads the same key for its
				// width.
				ResourceResolverSingleton.Instance.ApplyResource(comp_299, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Object) "SliderTrackThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Column 1 with a row span of 3 runs the track down the middle column through rows
				// 0 to 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comp_299, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(comp_299, 3);
				(comp_299 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var topLeftConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? topLeftConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,} );
				(comp_299 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var bottomRightConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? bottomRightConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,} );
				(comp_299 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_299 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// VerticalDecreaseRect fills from the slider's Foreground rather than Background,
				// so it takes its color from a different control property than the track it lies
				// in.
				global::Microsoft.UI.Xaml.Shapes.Rectangle comp_300;
				comp_300 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				nameScope.RegisterName("VerticalDecreaseRect", comp_300);
				this.VerticalDecreaseRect = comp_300;
				(comp_300 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,} );
				// Column 1, row 2 puts this rectangle in the bottom cell of the middle column,
				// inside the span that VerticalTrackRect covers. The radius bindings that follow
				// use the same two converter keys as the track, and each key is resolved again
				// here.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comp_300, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comp_300, 2);
				(comp_300 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var topLeftConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? topLeftConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,} );
				(comp_300 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var bottomRightConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? bottomRightConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,} );
				(comp_300 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// Fill uses SliderTickBarFill, the same brush key as BottomTickBar and
				// RightTickBar; the inline tick bar reads SliderInlineTickBarFill instead.
				global::Microsoft.UI.Xaml.Controls.Primitives.TickBar comp_297;
				comp_297 = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
				nameScope.RegisterName("LeftTickBar", comp_297);
				this.LeftTickBar = comp_297;
				ResourceResolverSingleton.Instance.ApplyResource(comp_297, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (global::System.Object) "SliderTickBarFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Width, not Height, takes SliderOutsideTickBarThemeHeight here, because a tick
				// bar beside a vertical track is thin in the horizontal direction.
				ResourceResolverSingleton.Instance.ApplyResource(comp_297, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Object) "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// No column is set, so this tick bar stays in the grid's default column 0 and
				// spans rows 0 to 2, to the left of the track's column 1.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(comp_297, 3);
				(comp_297 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_297 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// VerticalInlineTickBar uses column 1 and rows 0 to 2, the same cells as
				// VerticalTrackRect, and has its own SliderInlineTickBarFill brush.
				global::Microsoft.UI.Xaml.Controls.Primitives.TickBar comp_298;
				comp_298 = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
				nameScope.RegisterName("VerticalInlineTickBar", comp_298);
				this.VerticalInlineTickBar = comp_298;
				ResourceResolverSingleton.Instance.ApplyResource(comp_298, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (global::System.Object) "SliderInlineTickBarFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(comp_298, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Object) "SliderTrackThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comp_298, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(comp_298, 3);
				(comp_298 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_298 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// RightTickBar repeats LeftTickBar's fill and width keys. It differs only in
				// SetColumn 2, which places it to the right of the middle column.
				global::Microsoft.UI.Xaml.Controls.Primitives.TickBar comp_293;
				comp_293 = new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar();
				nameScope.RegisterName("RightTickBar", comp_293);
				this.RightTickBar = comp_293;
				ResourceResolverSingleton.Instance.ApplyResource(comp_293, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (global::System.Object) "SliderTickBarFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(comp_293, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Object) "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comp_293, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(comp_293, 3);
				(comp_293 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_293 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// VerticalThumb repeats the horizontal thumb's setup: SliderThumbStyle applied by
				// key, DataContext bound to the slider's Value and a Raw accessibility view, with
				// orientation-specific size keys.
				global::Microsoft.UI.Xaml.Controls.Primitives.Thumb comp_294;
				comp_294 = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb();
				nameScope.RegisterName("VerticalThumb", comp_294);
				this.VerticalThumb = comp_294;
				// As with HorizontalThumb, the style lookup passes isThemeResourceExtension false
				// and comes before the width and height lookups.
				ResourceResolverSingleton.Instance.ApplyResource(comp_294, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (global::System.Object) "SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				(comp_294 as global::Uno.UI.Controls.BindableView).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent,} );
				ResourceResolverSingleton.Instance.ApplyResource(comp_294, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Object) "SliderVerticalThumbWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(comp_294, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Object) "SliderVerticalThumbHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Row 1, column 0 with a column span of 3 lays the thumb across all three columns
				// of the middle row. This mirrors HorizontalThumb, which sits in column 1 across
				// rows 0 to 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comp_294, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comp_294, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(comp_294, 3);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(comp_294,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				(comp_294 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_294 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// VerticalTemplate gets MinWidth from SliderVerticalWidth, the counterpart of
				// HorizontalTemplate's MinHeight. As with that grid, only the Loading handler is
				// added here.
				global::Microsoft.UI.Xaml.Controls.Grid comp_295;
				comp_295 = new global::Microsoft.UI.Xaml.Controls.Grid();
				nameScope.RegisterName("VerticalTemplate", comp_295);
				this.VerticalTemplate = comp_295;
				ResourceResolverSingleton.Instance.ApplyResource(comp_295, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (global::System.Object) "SliderVerticalWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				(comp_295 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_295 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
			{
				// SliderContainer sits in row 1, and its Background comes from
				// SliderContainerBackground as a theme resource lookup.
				global::Microsoft.UI.Xaml.Controls.Grid comp_296;
				comp_296 = new global::Microsoft.UI.Xaml.Controls.Grid();
				nameScope.RegisterName("SliderContainer", comp_296);
				this.SliderContainer = comp_296;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comp_296, 1);
				ResourceResolverSingleton.Instance.ApplyResource(comp_296, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::System.Object) "SliderContainerBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Marking SliderContainer as the template focus target makes it the element that
				// shows the focus visual for the templated control, rather than the control's
				// outer bounds.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(comp_296, true);
				(comp_296 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (obj, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				(comp_296 as global::Microsoft.UI.Xaml.FrameworkElement).CreationComplete();
			}
		}
	}
}
