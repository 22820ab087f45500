/*
 * Sets up the named parts of a slider template, one method per part. Each method takes an element
 * that has already been created and wires it into shared state on `__that` and `vsp`. The usual
 * sequence is to store the element in a numbered `_component_` field and register its name in
 * `vsp.__nameScope`. It then applies resources by key, places the element with `Grid` attached
 * properties, sets the base URI of the theme file, and calls `CreationComplete` last. The parts
 * form two layouts: a horizontal one, where tick bars stack in three rows, and a vertical one,
 * where they sit side by side in three columns.
 */
namespace Uno.UI.FluentTheme.v2.__Resources {
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Shapes;
    using Uno.UI;
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC111 {
        private sealed partial class ajr {
        /// <summary>
        /// Sets up the tick bar above the horizontal track. It sets no row, so it stays in `Grid`
        /// row 0, and it spans all three columns.
        /// </summary>
        internal void BuildTopTickBar(
TickBar c9948)
        {
            // The element is stored in the numbered field before any resource is applied, so
            // `__that` holds a reference to it even if a later step throws.
            __that._component_7 = c9948;
            // Registering the name in the shared scope lets other code find this element by the
            // string "TopTickBar". Renaming it here without changing the lookups would break those
            // lookups.
            vsp.__nameScope.RegisterName("TopTickBar", c9948);
            __that.TopTickBar = c9948;
            // `isThemeResourceExtension: true` marks the lookup as a theme resource. The fill and
            // height come from keyed resources in this dictionary's parse context, not from fixed
            // values.
            ResourceResolverSingleton.Instance.ApplyResource(c9948, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9948, FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            Grid.SetColumnSpan(c9948, 3);
            // The base URI points at the theme XAML, so relative URIs resolved from this element
            // are resolved against that file.
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9948, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            // This runs only after every property and attached property is set. Any new setter
            // must go above this call.
            c9948.CreationComplete();
        }
        /// <summary>
        /// Sets up the tick bar drawn inside the horizontal track.
        /// </summary>
        internal void BuildHorizontalInlineTickBar(
TickBar c9949)
        {
            __that._component_8 = c9949;
            vsp.__nameScope.RegisterName("HorizontalInlineTickBar", c9949);
            __that.HorizontalInlineTickBar = c9949;
            ResourceResolverSingleton.Instance.ApplyResource(c9949, TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // Its height uses the same resource as the track thickness, so this tick bar is
            // exactly as tall as the track it overlays.
            ResourceResolverSingleton.Instance.ApplyResource(c9949, FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // Row 1 is the middle row, between the top tick bar in row 0 and the bottom tick bar
            // in row 2.
            Grid.SetRow(c9949, 1);
            Grid.SetColumnSpan(c9949, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9949, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9949.CreationComplete();
        }
        /// <summary>
        /// Mirrors the top tick bar: same fill and height resources, but placed in row 2 below the
        /// track.
        /// </summary>
        internal void BuildBottomTickBar(
TickBar c9950)
        {
            __that._component_9 = c9950;
            vsp.__nameScope.RegisterName("BottomTickBar", c9950);
            __that.BottomTickBar = c9950;
            ResourceResolverSingleton.Instance.ApplyResource(c9950, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9950, FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            Grid.SetRow(c9950, 2);
            Grid.SetColumnSpan(c9950, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9950, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9950.CreationComplete();
        }
        /// <summary>
        /// Sets up the draggable thumb for the horizontal layout.
        /// </summary>
        internal void BuildHorizontalThumb(
Thumb c9951)
        {
            __that._component_10 = c9951;
            vsp.__nameScope.RegisterName("HorizontalThumb", c9951);
            __that.HorizontalThumb = c9951;
            // The style is looked up with `isThemeResourceExtension: false`, so the
            // "SliderThumbStyle" key is treated as a static resource, unlike the theme-resource
            // sizes below.
            ResourceResolverSingleton.Instance.ApplyResource(c9951, FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // The thumb's `DataContext` follows the `Value` of the templated parent. Anything
            // inside the thumb's style that binds without a path therefore sees the current slider
            // value.
            c9951.SetBinding(UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            ResourceResolverSingleton.Instance.ApplyResource(c9951, FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9951, FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // The corner radius is also a static lookup, matching how the style is resolved.
            ResourceResolverSingleton.Instance.ApplyResource(c9951, Control.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // Row 0 with a row span of 3 covers all three rows, so the thumb overlaps both outside
            // tick bars and the inline one. Column 1 is the middle column.
            Grid.SetRow(c9951, 0);
            Grid.SetRowSpan(c9951, 3);
            Grid.SetColumn(c9951, 1);
            // A `Raw` accessibility view keeps the thumb out of the control and content views of
            // the automation tree.
            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9951, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9951, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9951.CreationComplete();
        }
        /// <summary>
        /// The root `Grid` of the horizontal layout. It only gets a minimum height here and has no
        /// grid placement of its own.
        /// </summary>
        internal void BuildHorizontalTemplate(
Grid c9952)
        {
            __that._component_4 = c9952;
            vsp.__nameScope.RegisterName("HorizontalTemplate", c9952);
            __that.HorizontalTemplate = c9952;
            // `MinHeight` comes from a theme resource, so the horizontal layout never shrinks
            // below that value.
            ResourceResolverSingleton.Instance.ApplyResource(c9952, FrameworkElement.MinHeightProperty, "SliderHorizontalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9952, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9952.CreationComplete();
        }
        /// <summary>
        /// Width of the column before the content, taken from the pre-content margin resource.
        /// </summary>
        internal void BuildPreContentColumn(
ColumnDefinition c9956)
        {
            __that._component_11 = c9956;
            // Column definitions are not registered by name. Instead, the shared name scope is
            // attached directly to the column definition held in `_component_11`.
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, vsp.__nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(c9956, ColumnDefinition.WidthProperty, "SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
        }
        /// <summary>
        /// Same shape as the pre-content column, but it stores into `_component_13` and reads the
        /// post-content margin resource.
        /// </summary>
        internal void BuildPostContentColumn(
ColumnDefinition c9958)
        {
            __that._component_13 = c9958;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, vsp.__nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(c9958, ColumnDefinition.WidthProperty, "SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
        }
        /// <summary>
        /// Sets up the full-length track of the vertical layout. It spans all three rows in the
        /// middle column.
        /// </summary>
        internal void BuildVerticalTrackRect(
Rectangle c9959)
        {
            __that._component_14 = c9959;
            vsp.__nameScope.RegisterName("VerticalTrackRect", c9959);
            __that.VerticalTrackRect = c9959;
            // The track fill follows the templated parent's `Background`, so changing that
            // property recolors the track without touching this template.
            c9959.SetBinding(Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // "SliderTrackThemeHeight" sets the `Width` here. The key that sets the horizontal
            // track's height becomes the vertical track's width, so track thickness matches in
            // both orientations.
            ResourceResolverSingleton.Instance.ApplyResource(c9959, FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            Grid.SetColumn(c9959, 1);
            Grid.SetRowSpan(c9959, 3);
            // A `Rectangle` has one X radius and one Y radius, while `CornerRadius` has four
            // corners. Each converter, resolved statically by key when the binding is built,
            // reduces the parent's `CornerRadius` to one double for one axis.
            c9959.SetBinding(Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()) });
            c9959.SetBinding(Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()) });
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9959, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9959.CreationComplete();
        }
        /// <summary>
        /// Sets up the filled part of the vertical track, which marks the decreased range. It
        /// stores the element only in the named property, not in a numbered field.
        /// </summary>
        internal void BuildVerticalDecreaseRect(
Rectangle c9960)
        {
            vsp.__nameScope.RegisterName("VerticalDecreaseRect", c9960);
            __that.VerticalDecreaseRect = c9960;
            // Its fill follows the templated parent's `Foreground`, while the full track uses
            // `Background`, so the two parts can differ in color.
            c9960.SetBinding(Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            Grid.SetColumn(c9960, 1);
            // Row 2 is the bottom row of the vertical layout, so the filled portion sits under the
            // thumb in row 1.
            Grid.SetRow(c9960, 2);
            c9960.SetBinding(Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()) });
            c9960.SetBinding(Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()) });
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9960, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9960.CreationComplete();
        }
        /// <summary>
        /// Sets up the tick bar to the left of the vertical track. It has no column set, so it
        /// stays in column 0 and spans all three rows.
        /// </summary>
        internal void BuildLeftTickBar(
TickBar c9961)
        {
            __that._component_15 = c9961;
            vsp.__nameScope.RegisterName("LeftTickBar", c9961);
            __that.LeftTickBar = c9961;
            ResourceResolverSingleton.Instance.ApplyResource(c9961, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // This uses `WidthProperty` with the key used for the horizontal tick bars' height.
            // The outside tick bars therefore have the same thickness across the track in both
            // orientations.
            ResourceResolverSingleton.Instance.ApplyResource(c9961, FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            Grid.SetRowSpan(c9961, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9961, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9961.CreationComplete();
        }
        /// <summary>
        /// The vertical counterpart of the horizontal inline tick bar. Its width, not its height,
        /// equals the track thickness, and it sits in the middle column.
        /// </summary>
        internal void BuildVerticalInlineTickBar(
TickBar c9962)
        {
            __that._component_16 = c9962;
            vsp.__nameScope.RegisterName("VerticalInlineTickBar", c9962);
            __that.VerticalInlineTickBar = c9962;
            ResourceResolverSingleton.Instance.ApplyResource(c9962, TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9962, FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            Grid.SetColumn(c9962, 1);
            Grid.SetRowSpan(c9962, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9962, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9962.CreationComplete();
        }
        /// <summary>
        /// Mirrors the left tick bar, but in column 2 on the other side of the track.
        /// </summary>
        internal void BuildRightTickBar(
TickBar c9963)
        {
            __that._component_17 = c9963;
            vsp.__nameScope.RegisterName("RightTickBar", c9963);
            __that.RightTickBar = c9963;
            ResourceResolverSingleton.Instance.ApplyResource(c9963, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9963, FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // Column 2 is the last of the three vertical columns, opposite the left tick bar in
            // column 0.
            Grid.SetColumn(c9963, 2);
            Grid.SetRowSpan(c9963, 3);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9963, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9963.CreationComplete();
        }
        /// <summary>
        /// Sets up the vertical thumb. It has the same style, `DataContext` binding, corner radius
        /// and accessibility view as the horizontal thumb, with rows and columns swapped.
        /// </summary>
        internal void BuildVerticalThumb(
Thumb c9964)
        {
            __that._component_18 = c9964;
            vsp.__nameScope.RegisterName("VerticalThumb", c9964);
            __that.VerticalThumb = c9964;
            ResourceResolverSingleton.Instance.ApplyResource(c9964, FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // As with the horizontal thumb, content inside this thumb sees the slider's current
            // `Value` as its data context.
            c9964.SetBinding(UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            ResourceResolverSingleton.Instance.ApplyResource(c9964, FrameworkElement.WidthProperty, "SliderVerticalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9964, FrameworkElement.HeightProperty, "SliderVerticalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            ResourceResolverSingleton.Instance.ApplyResource(c9964, Control.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            // Row 1 with column 0 and a column span of 3 places the thumb across the whole width
            // of the middle row. This is the transpose of the horizontal thumb's column 1 with a
            // row span of 3.
            Grid.SetRow(c9964, 1);
            Grid.SetColumn(c9964, 0);
            Grid.SetColumnSpan(c9964, 3);
            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9964, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9964, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9964.CreationComplete();
        }
        /// <summary>
        /// The root `Grid` of the vertical layout. It is stored in `_component_12` and given only a
        /// minimum width.
        /// </summary>
        internal void BuildVerticalTemplate(
Grid c9965)
        {
            __that._component_12 = c9965;
            vsp.__nameScope.RegisterName("VerticalTemplate", c9965);
            __that.VerticalTemplate = c9965;
            // `MinWidth` here plays the role that `MinHeight` plays for the horizontal template.
            ResourceResolverSingleton.Instance.ApplyResource(c9965, FrameworkElement.MinWidthProperty, "SliderVerticalWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9965, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9965.CreationComplete();
        }
        /// <summary>
        /// Sets up the container that holds the slider's layouts, registered as "SliderContainer".
        /// </summary>
        internal void BuildSliderContainer(
Grid c9966)
        {
            __that._component_19 = c9966;
            vsp.__nameScope.RegisterName("SliderContainer", c9966);
            __that.SliderContainer = c9966;
            // It is placed in row 1 of its parent `Grid`. That parent's row definitions decide
            // what rows 0 and 2 hold.
            Grid.SetRow(c9966, 1);
            // The background is a theme resource, so the container's fill comes from the active
            // theme rather than from the templated parent.
            ResourceResolverSingleton.Instance.ApplyResource(c9966, FrameworkElement.BackgroundProperty, "SliderContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9966, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
            c9966.CreationComplete();
        }
        }
    }
}
