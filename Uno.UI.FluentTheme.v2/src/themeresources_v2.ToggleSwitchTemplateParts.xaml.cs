/*
 * Each internal method here takes one already-built element of a toggle-switch control template
 * and configures it: it registers the element by name in yin.__nameScope, stores it in a
 * same-named member of __that, and sets its grid placement, TemplatedParent bindings and theme
 * resources. After that it records the theme dictionary's ms-appx URI as the element's base URI
 * and calls CreationComplete. That call always comes last, after every property the method touches
 * has been set. Some methods also store the element in a numbered _component_N field. ype differs
 * from the rest because a TranslateTransform gets only a name and a field.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
    partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC129
    {
        private sealed partial class apl
        {
            /// <summary>
            /// Sets up the presenter for the off-state content. It has no Grid.SetRow call, so
            /// Grid.Row keeps its default of 0, and RowSpan 3 stretches it over rows 0 to 2 of
            /// column 2. ypb gives the on-state presenter the same cell, so the two presenters
            /// overlap each other.
            /// </summary>
            internal void ypa(Microsoft.UI.Xaml.Controls.ContentPresenter offContentPresenter)
            {
                // The string is the key for finding this element in the name scope, so renaming it
                // changes what a lookup by "OffContentPresenter" returns; the key and the __that
                // member are set together so that both refer to the same instance.
                yin.__nameScope.RegisterName("OffContentPresenter", offContentPresenter);
                __that.OffContentPresenter = offContentPresenter;
                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(offContentPresenter, 3);

                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(offContentPresenter, 2);

                //  Setter Binding application
                offContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // All five bindings in this method use RelativeSource TemplatedParent, so
                        // each path is resolved on the control the template is applied to, not on
                        // the presenter's DataContext. Each binding gets its own new Binding and
                        // RelativeSource objects.
                        Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                offContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // Content comes from the parent's OffContent, not from its Content, so
                        // this presenter only shows what the parent offers for the off state.
                        Path = (Microsoft.UI.Xaml.PropertyPath)"OffContent",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                offContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // The template follows the same off-state property pair as Content, so an
                        // OffContentTemplate set on the parent formats the OffContent value.
                        Path = (Microsoft.UI.Xaml.PropertyPath)"OffContentTemplate",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                offContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // The presenter's own alignment is taken from the parent's content
                        // alignment. For example, if the parent has HorizontalContentAlignment =
                        // Right, the presenter sits at the right edge of column 2 instead of being
                        // stretched.
                        Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                offContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // This is the vertical counterpart of the binding above, and it follows
                        // the same mapping from the parent's VerticalContentAlignment.
                        Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
                    offContentPresenter,
                    global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
                );
                // This records which resource file the element came from. The same URI string is
                // repeated in every method here, so a change to the dictionary path has to be made
                // in each of them.
                FrameworkElementHelper.SetBaseUri(offContentPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                // Called after all setters and bindings. A step added below this line would run
                // after the element has been marked complete.
                offContentPresenter.CreationComplete();
            }

            /// <summary>
            /// Mirrors ypa for the on-state presenter. The steps, the cell (column 2, rows 0 to 2)
            /// and the alignment bindings are the same, and only the name key, the __that member
            /// and the OnContent and OnContentTemplate paths differ.
            /// </summary>
            internal void ypb(Microsoft.UI.Xaml.Controls.ContentPresenter onContentPresenter)
            {
                yin.__nameScope.RegisterName("OnContentPresenter", onContentPresenter);
                __that.OnContentPresenter = onContentPresenter;
                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(onContentPresenter, 3);

                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(onContentPresenter, 2);

                //  Setter Binding application
                onContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                onContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // Bound to the parent's OnContent, which pairs with the OffContent binding
                        // in ypa. Each presenter draws from its own state's property.
                        Path = (Microsoft.UI.Xaml.PropertyPath)"OnContent",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                onContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"OnContentTemplate",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                onContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                onContentPresenter.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    }
                );

                //  Setter Binding application
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
                    onContentPresenter,
                    global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
                );
                FrameworkElementHelper.SetBaseUri(onContentPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                onContentPresenter.CreationComplete();
            }

            /// <summary>
            /// Configures the outer track rectangle in row 1. Its Fill, Stroke and StrokeThickness
            /// come from the ToggleSwitchFillOff, ToggleSwitchStrokeOff and
            /// ToggleSwitchOuterBorderStrokeThickness keys. Each ApplyResource call passes the
            /// element, the target property, the key, the same two boolean flags and the parse
            /// context of the same resource dictionary singleton.
            /// </summary>
            internal void ypc(Microsoft.UI.Xaml.Shapes.Rectangle outerBorder)
            {
                // The element is kept in _component_5 in addition to the named __that member. Both
                // are assigned before any resource is applied.
                __that._component_5 = outerBorder;
                yin.__nameScope.RegisterName("OuterBorder", outerBorder);
                __that.OuterBorder = outerBorder;
                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRow(outerBorder, 1);

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    outerBorder,
                    global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
                    "ToggleSwitchFillOff",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    outerBorder,
                    global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
                    "ToggleSwitchStrokeOff",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    outerBorder,
                    global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
                    "ToggleSwitchOuterBorderStrokeThickness",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );
                FrameworkElementHelper.SetBaseUri(outerBorder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                outerBorder.CreationComplete();
            }

            /// <summary>
            /// Configures the bounds rectangle, which shares row 1 with OuterBorder. Its brushes
            /// come from the "On" keys (ToggleSwitchFillOn, ToggleSwitchStrokeOn,
            /// ToggleSwitchOnStrokeThickness), while ypc uses the "Off" keys, so the two rectangles
            /// in the same row carry the two states' colours.
            /// </summary>
            internal void ypd(Microsoft.UI.Xaml.Shapes.Rectangle knobBounds)
            {
                __that._component_6 = knobBounds;
                yin.__nameScope.RegisterName("SwitchKnobBounds", knobBounds);
                __that.SwitchKnobBounds = knobBounds;
                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRow(knobBounds, 1);

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    knobBounds,
                    global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
                    "ToggleSwitchFillOn",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    knobBounds,
                    global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
                    "ToggleSwitchStrokeOn",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    knobBounds,
                    global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
                    "ToggleSwitchOnStrokeThickness",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );
                FrameworkElementHelper.SetBaseUri(knobBounds, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                knobBounds.CreationComplete();
            }

            /// <summary>
            /// Only the name and the __that member are set here. A TranslateTransform is not a
            /// FrameworkElement, so none of the grid, base-URI or CreationComplete steps used in
            /// the other methods apply to it.
            /// </summary>
            internal void ype(Microsoft.UI.Xaml.Media.TranslateTransform knobTransform)
            {
                yin.__nameScope.RegisterName("KnobTranslateTransform", knobTransform);
                __that.KnobTranslateTransform = knobTransform;
            }

            /// <summary>
            /// The on-state knob is a Border, so its colours go through Background and BorderBrush
            /// and not through Shape.Fill and Shape.Stroke. It gets no grid placement here and
            /// keeps the default row and column. It is also stored in _component_7.
            /// </summary>
            internal void ypf(Microsoft.UI.Xaml.Controls.Border knobOn)
            {
                __that._component_7 = knobOn;
                yin.__nameScope.RegisterName("SwitchKnobOn", knobOn);
                __that.SwitchKnobOn = knobOn;
                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    knobOn,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "ToggleSwitchKnobFillOn",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );

                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    knobOn,
                    global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
                    "ToggleSwitchKnobStrokeOn",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );
                FrameworkElementHelper.SetBaseUri(knobOn, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                knobOn.CreationComplete();
            }

            /// <summary>
            /// The off-state knob is a Rectangle and gets only a Fill, from
            /// ToggleSwitchKnobFillOff. Unlike ypf it has no stroke resource. It is also stored in
            /// _component_8.
            /// </summary>
            internal void ypg(Microsoft.UI.Xaml.Shapes.Rectangle knobOff)
            {
                __that._component_8 = knobOff;
                yin.__nameScope.RegisterName("SwitchKnobOff", knobOff);
                __that.SwitchKnobOff = knobOff;
                //  Setter Resource Invocation
                ResourceResolverSingleton.Instance.ApplyResource(
                    knobOff,
                    global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
                    "ToggleSwitchKnobFillOff",
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                );
                FrameworkElementHelper.SetBaseUri(knobOff, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                knobOff.CreationComplete();
            }

            /// <summary>
            /// Places the knob container in row 1, the same row as OuterBorder and
            /// SwitchKnobBounds. It is registered under "SwitchKnob" and gets no resources of its
            /// own.
            /// </summary>
            internal void yph(Microsoft.UI.Xaml.Controls.Grid knob)
            {
                yin.__nameScope.RegisterName("SwitchKnob", knob);
                __that.SwitchKnob = knob;
                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRow(knob, 1);
                FrameworkElementHelper.SetBaseUri(knob, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                knob.CreationComplete();
            }

            /// <summary>
            /// The thumb starts at the default row 0 and column 0 and spans three rows and three
            /// columns, so it covers the whole area in which the presenters (column 2) and the
            /// row-1 parts are laid out. Like the presenters, it is marked AccessibilityView.Raw,
            /// so it appears only in the raw view of the UI Automation tree.
            /// </summary>
            internal void ypi(Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
            {
                yin.__nameScope.RegisterName("SwitchThumb", thumb);
                __that.SwitchThumb = thumb;
                //  Setter Binding application
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
                    thumb,
                    global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
                );

                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(thumb, 3);

                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(thumb, 3);
                FrameworkElementHelper.SetBaseUri(thumb, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                thumb.CreationComplete();
            }

            /// <summary>
            /// The only method here that registers no name and sets no named __that member. The
            /// grid is reachable only through _component_2, and it is placed in row 1.
            /// </summary>
            internal void ypj(Microsoft.UI.Xaml.Controls.Grid grid)
            {
                __that._component_2 = grid;
                //  Setter Binding application
                Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
                FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                grid.CreationComplete();
            }
        }
    }
}
