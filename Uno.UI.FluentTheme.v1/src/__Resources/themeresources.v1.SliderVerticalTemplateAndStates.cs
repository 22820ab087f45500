/*
 * Configures the parts of a Slider control template one element at a time. The parts are two
 * thumbs, the horizontal and vertical layout grids, two column widths, the vertical track and
 * decrease rectangles, three tick bars, the focus container, and a grid that holds the visual
 * state groups. Each method of aec receives an element that already exists and usually registers
 * it under its template name in the shared nameScope. It then stores the element on ozs and fills
 * in values through ResourceResolverSingleton, bindings to the templated parent and Grid attached
 * properties. Element methods finish with CreationComplete once everything is set, while the two
 * ColumnDefinition methods instead attach nameScope directly.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using Windows.UI;
using Windows.UI.Text;
using System.CodeDom;
using System.CodeDom.Compiler;
using System;
using global::Uno;
using global::Uno.UI;
using global::Uno.Xaml;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.DataBinding;
using global::Windows.Graphics.Display;
using global::Windows.Storage;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Automation;
using global::Windows.UI.Xaml.Automation.Peers;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Navigation;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Windows.UI.Xaml.Resources;
using global::Windows.UI.Xaml.Shapes;
using View = global::Microsoft.UI.Xaml.UIElement;
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
namespace Uno.UI.FluentTheme.v1.__Resources
{
    partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
    {
        private sealed partial class aec
        {
            /// <summary>
            /// Sets up the horizontal layout's thumb: its style, size, value binding, grid cell and
            /// accessibility view.
            /// </summary>
            internal void pcr(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c5709)
            {
                // The name is registered first, so a lookup of "HorizontalThumb" in nameScope
                // returns the same instance that ozs keeps in the next line.
                nameScope.RegisterName("HorizontalThumb", c5709);
                ozs.HorizontalThumb = c5709;
                // The style is resolved as a static lookup (isThemeResourceExtension is false),
                // unlike the size keys below, which are theme lookups. Height and Width are set
                // locally afterwards, so they outrank any Height or Width the style's setters
                // supply.
                ResourceResolverSingleton.Instance.ApplyResource(c5709, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // The thumb's DataContext follows the templated slider's Value, so an element
                // inside the thumb that binds without its own source sees the current number, for
                // example 42 when Value is 42.
                c5709.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding{Path= ((global::Microsoft.UI.Xaml.PropertyPath) "Value"),RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
                );
                ResourceResolverSingleton.Instance.ApplyResource(c5709, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c5709, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // Row 0 spanning 3 rows in column 1 places the thumb across the full height of the
                // middle column; VerticalThumb uses the transposed layout (row 1, columns 0 to 2).
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5709, ((int) 0));
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5709, ((int) 3));
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5709, ((int) 1));
                // The Raw view keeps the thumb out of the control and content automation views, so
                // assistive tools see the slider rather than its inner thumb as a separate
                // control.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5709, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // The same instance is kept twice on ozs, under its template name and under a
                // numbered component field.
                ozs._component_7 = c5709;
                c5709.CreationComplete();
            }

            /// <summary>
            /// Sets up the horizontal layout grid, giving it a minimum height from the theme.
            /// </summary>
            internal void pcs(global::Microsoft.UI.Xaml.Controls.Grid c5710)
            {
                nameScope.RegisterName("HorizontalTemplate", c5710);
                ozs.HorizontalTemplate = c5710;
                // MinHeight comes from a theme lookup, so the grid cannot shrink below
                // SliderHorizontalHeight even when its children ask for less.
                ResourceResolverSingleton.Instance.ApplyResource(c5710, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "SliderHorizontalHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ozs._component_8 = c5710;
                c5710.CreationComplete();
            }

            /// <summary>
            /// Sizes a column of the layout from the theme's pre-content margin.
            /// </summary>
            internal void pct(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c5714)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c5714, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPreContentMargin", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ozs._component_9 = c5714;
                // The ColumnDefinition is not registered by name here and gets no CreationComplete
                // call; instead, the shared nameScope is attached to the stored definition.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_9, nameScope);
            }

            /// <summary>
            /// Sizes another column from the post-content margin, set up the same way as pct with
            /// its own component field.
            /// </summary>
            internal void pcu(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c5716)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c5716, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPostContentMargin", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ozs._component_10 = c5716;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_10, nameScope);
            }

            /// <summary>
            /// Sets up the full-length track rectangle of the vertical layout, including fill,
            /// thickness, grid cell and rounded corners.
            /// </summary>
            internal void pcv(global::Microsoft.UI.Xaml.Shapes.Rectangle c5717)
            {
                nameScope.RegisterName("VerticalTrackRect", c5717);
                ozs.VerticalTrackRect = c5717;
                // The track is filled from the slider's Background, whereas VerticalDecreaseRect
                // uses Foreground, so the two parts can be told apart.
                c5717.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding{Path= ((global::Microsoft.UI.Xaml.PropertyPath) "Background"),RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
                );
                // In the vertical layout, the track's thickness runs horizontally, so the key
                // named for a height sets Width here. VerticalInlineTickBar uses the same key, so
                // the tick bar lies over the track at the same thickness.
                ResourceResolverSingleton.Instance.ApplyResource(c5717, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // Column 1 spanning 3 rows runs the track the whole length of the middle column,
                // under the thumb in row 1 and the decrease rectangle in row 2.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5717, ((int) 1));
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5717, ((int) 3));
                // Rectangle takes a single double per axis, whereas CornerRadius carries four
                // corners. The converter resolved under each key turns the slider's CornerRadius
                // into the one number that RadiusX or RadiusY needs.
                c5717.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // Both radius bindings read the same CornerRadius source and differ only
                        // in the converter key applied.
                        Path= ((global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,},
                        Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
                    }
                );
                c5717.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path= ((global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,},
                        Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
                    }
                );
                // Stored after all bindings are attached, so the component field refers to a fully
                // bound rectangle.
                ozs._component_11 = c5717;
                c5717.CreationComplete();
            }

            /// <summary>
            /// Sets up the vertical layout's decrease rectangle, which shows the filled part of the
            /// track.
            /// </summary>
            internal void pcw(global::Microsoft.UI.Xaml.Shapes.Rectangle c5718)
            {
                nameScope.RegisterName("VerticalDecreaseRect", c5718);
                ozs.VerticalDecreaseRect = c5718;
                // Fill follows the slider's Foreground and changes whenever that property changes
                // on the templated parent.
                c5718.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding{Path= ((global::Microsoft.UI.Xaml.PropertyPath) "Foreground"),RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
                );
                // The rectangle shares column 1 with the track, so it is drawn over the same
                // strip.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5718, ((int) 1));
                // With no row span, the rectangle covers only row 2, the row below the thumb's row
                // 1. No Width is set here, and the element is kept only as VerticalDecreaseRect,
                // not in a numbered component field.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5718, ((int) 2));
                c5718.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // The corner radius bindings repeat those of VerticalTrackRect, so the
                        // fill's ends round the same way as the track.
                        Path= ((global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,},
                        Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
                    }
                );
                c5718.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path= ((global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,},
                        Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
                    }
                );
                // Called last, after the fill, grid cell and both radius bindings are in place.
                c5718.CreationComplete();
            }

            /// <summary>
            /// Sets up the tick bar on the left side of the vertical layout.
            /// </summary>
            internal void pcx(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c5719)
            {
                nameScope.RegisterName("LeftTickBar", c5719);
                ozs.LeftTickBar = c5719;
                // The two outside tick bars share SliderTickBarFill, while the inline bar uses
                // SliderInlineTickBarFill.
                ResourceResolverSingleton.Instance.ApplyResource(c5719, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c5719, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // No Grid.Column is set, so the bar stays in the default column 0, left of the
                // track in column 1; RightTickBar takes column 2.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5719, ((int) 3));
                ozs._component_12 = c5719;
                c5719.CreationComplete();
            }

            /// <summary>
            /// Sets up the tick bar drawn on the track itself in the vertical layout.
            /// </summary>
            internal void pcy(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c5720)
            {
                nameScope.RegisterName("VerticalInlineTickBar", c5720);
                ozs.VerticalInlineTickBar = c5720;
                ResourceResolverSingleton.Instance.ApplyResource(c5720, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c5720, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // Column 1 with a 3-row span and the track's width key make this bar cover exactly
                // the area of VerticalTrackRect.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5720, ((int) 1));
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5720, ((int) 3));
                ozs._component_13 = c5720;
                c5720.CreationComplete();
            }

            /// <summary>
            /// Sets up the tick bar on the right side of the vertical layout, mirroring
            /// LeftTickBar.
            /// </summary>
            internal void pcz(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c5721)
            {
                nameScope.RegisterName("RightTickBar", c5721);
                ozs.RightTickBar = c5721;
                ResourceResolverSingleton.Instance.ApplyResource(c5721, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c5721, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // Column 2 places the bar right of the track; its width and fill keys are the same
                // ones used by LeftTickBar.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5721, ((int) 2));
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5721, ((int) 3));
                ozs._component_14 = c5721;
                c5721.CreationComplete();
            }

            /// <summary>
            /// Sets up the vertical layout's thumb, following the same steps as the horizontal
            /// thumb in pcr.
            /// </summary>
            internal void pda(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c5722)
            {
                nameScope.RegisterName("VerticalThumb", c5722);
                ozs.VerticalThumb = c5722;
                // The thumb shares SliderThumbStyle with HorizontalThumb; only the size keys and
                // the grid cell differ.
                ResourceResolverSingleton.Instance.ApplyResource(c5722, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                c5722.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding{Path= ((global::Microsoft.UI.Xaml.PropertyPath) "Value"),RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
                );
                // Width and Height use the vertical keys, so the two thumbs can be sized
                // independently in the theme.
                ResourceResolverSingleton.Instance.ApplyResource(c5722, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderVerticalThumbWidth", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c5722, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderVerticalThumbHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // Row 1 across columns 0 to 2 puts the thumb in the middle row, spanning both tick
                // bars and the track, and above VerticalDecreaseRect in row 2.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5722, ((int) 1));
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5722, ((int) 0));
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5722, ((int) 3));
                // As with HorizontalThumb, the Raw view keeps the thumb out of the control and
                // content automation views.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5722, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                ozs._component_15 = c5722;
                c5722.CreationComplete();
            }

            /// <summary>
            /// Sets up the vertical layout grid with a theme-driven minimum width.
            /// </summary>
            internal void pdb(global::Microsoft.UI.Xaml.Controls.Grid c5723)
            {
                nameScope.RegisterName("VerticalTemplate", c5723);
                ozs.VerticalTemplate = c5723;
                // MinWidth from SliderVerticalWidth is the vertical counterpart of the MinHeight
                // that pcs sets on HorizontalTemplate.
                ResourceResolverSingleton.Instance.ApplyResource(c5723, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "SliderVerticalWidth", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                ozs._component_16 = c5723;
                c5723.CreationComplete();
            }

            /// <summary>
            /// Sets up the container grid that holds the slider body and receives focus visuals.
            /// </summary>
            internal void pdc(global::Microsoft.UI.Xaml.Controls.Grid c5724)
            {
                nameScope.RegisterName("SliderContainer", c5724);
                ozs.SliderContainer = c5724;
                // Row 1 places the container in the middle row of its parent grid.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5724, ((int) 1));
                ResourceResolverSingleton.Instance.ApplyResource(c5724, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderContainerBackground", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // Marking the grid as the template focus target draws the control's focus visual
                // around this grid rather than around the whole control.
                global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5724, true);
                ozs._component_17 = c5724;
                c5724.CreationComplete();
            }

            /// <summary>
            /// Sets up the grid whose margin follows the slider's Padding and which holds the
            /// visual state groups.
            /// </summary>
            internal void pdd(global::Microsoft.UI.Xaml.Controls.Grid c5725)
            {
                // The slider's Padding becomes this grid's Margin, so a Padding of 4 insets
                // everything inside by 4 on every side.
                c5725.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding{Path= ((global::Microsoft.UI.Xaml.PropertyPath) "Padding"),RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode= global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
                );
                // Two groups are attached: CommonStates for pointer and enabled states, and
                // FocusEngagementStates for focus engagement by orientation. As built here, each
                // state carries only its name.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5725,
                new global::Microsoft.UI.Xaml.VisualStateGroup[] {
                    new global::Microsoft.UI.Xaml.VisualStateGroup{Name="CommonStates",
                        States = {
                            new global::Microsoft.UI.Xaml.VisualState { Name="Normal"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5726) =>
                            {
                                // Each state's callback runs while the States collection is being
                                // filled, so the state is registered and stored on ozs before its
                                // group's own callback runs.
                                nameScope.RegisterName("Normal", c5726);
                                ozs.Normal = c5726;
                            }),
                            new global::Microsoft.UI.Xaml.VisualState { Name="Pressed"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5727) =>
                            {
                                nameScope.RegisterName("Pressed", c5727);
                                ozs.Pressed = c5727;
                            }),
                            new global::Microsoft.UI.Xaml.VisualState { Name="Disabled"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5728) =>
                            {
                                nameScope.RegisterName("Disabled", c5728);
                                ozs.Disabled = c5728;
                            }),
                            new global::Microsoft.UI.Xaml.VisualState { Name="PointerOver"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5729) =>
                            {
                                nameScope.RegisterName("PointerOver", c5729);
                                ozs.PointerOver = c5729;
                            }),
                        },
                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5730) =>
                {
                    // The group registers itself only after every one of its states has been
                    // created and registered.
                    nameScope.RegisterName("CommonStates", c5730);
                    ozs.CommonStates = c5730;
                }),
                    new global::Microsoft.UI.Xaml.VisualStateGroup{Name="FocusEngagementStates",
                        States = {
                            new global::Microsoft.UI.Xaml.VisualState { Name="FocusDisengaged"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5731) =>
                            {
                                // FocusEngagementStates holds three states: disengaged, engaged
                                // horizontally and engaged vertically. Each is registered in the
                                // same way as the common states.
                                nameScope.RegisterName("FocusDisengaged", c5731);
                                ozs.FocusDisengaged = c5731;
                            }),
                            new global::Microsoft.UI.Xaml.VisualState { Name="FocusEngagedHorizontal"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5732) =>
                            {
                                nameScope.RegisterName("FocusEngagedHorizontal", c5732);
                                ozs.FocusEngagedHorizontal = c5732;
                            }),
                            new global::Microsoft.UI.Xaml.VisualState { Name="FocusEngagedVertical"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5733) =>
                            {
                                nameScope.RegisterName("FocusEngagedVertical", c5733);
                                ozs.FocusEngagedVertical = c5733;
                            }),
                        },
                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c5734) =>
                {
                    // Registered after its three states, matching the order used for CommonStates.
                    nameScope.RegisterName("FocusEngagementStates", c5734);
                    ozs.FocusEngagementStates = c5734;
                }),
            });
                // Called after both groups are attached, so the grid is complete, with its margin
                // binding and state groups, when creation is marked done.
                c5725.CreationComplete();
            }
        }
    }
}
