/*
 * Builds an Android view tree for a templated control: a two-by-two Grid holding a background
 * Border, a stroke Border, a header presenter created on demand, a ScrollViewer for the content, a
 * placeholder ContentControl and a Button, with most values bound to the templated parent or
 * looked up as theme resources. Build creates each element, registers its name in one NameScope
 * and stores it, through a private property, in an ElementNameSubject field. The visual-state
 * storyboards attached to the root Grid afterwards target those subject fields rather than the
 * elements themselves, so each animation follows whatever instance its subject holds at the time
 * it runs. The NameScope is attached to the root only after the whole tree and both state groups
 * exist.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml.Controls;
using System;
using Uno.Extensions;
using Uno.Foundation.Logging;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds the template body in Build plus one ElementNameSubject per named part or state. The
    /// subjects are instance fields, so one instance of this class serves one built tree: calling
    /// Build again on the same instance repoints every subject at the newer elements, and
    /// storyboards from the first tree follow them.
    /// </summary>
    internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC23
    {
        /// <summary>
        /// Returns the root Grid as an Android View. Elements are built inside-out as nested
        /// initializers, and each element's setup callback registers its name, fills its subject,
        /// sets attached layout values, adds bindings and resource lookups, and finally calls
        /// CreationComplete. The root's own callback adds the visual-state groups last, and the
        /// NameScope is attached only after the outermost call has returned.
        /// </summary>
        public global::Android.Views.View Build ()
        {
            // One scope is shared by every RegisterName call below, including those for the visual
            // states and groups, so all names in this template must differ from one another; it is
            // attached to the root at the end of Build.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // Starts as null and receives the Grid returned by the outer call; the type test
            // further down only attaches the scope when that result is a DependencyObject.
            View __rootInstance = null;
            // The root Grid is handed to the apply helper together with a callback holding its
            // setup steps; the value the helper returns becomes the root, so any change to the
            // helper's return value changes what Build returns.
            __rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
            {
                // Each element in the tree is created with IsParsing set in its initializer, and
                // its setup callback ends with CreationComplete; any new property, binding or
                // resource step for an element belongs between those two points, before the
                // CreationComplete call.
                IsParsing = true,
                ColumnDefinitions =
                {
                    new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                    {
                        // Column 0 takes whatever width remains after the Auto column. For
                        // example, in a 300-wide Grid whose column 1 holds content 40 wide, column
                        // 0 gets 260; when column 1 is empty or collapsed it gets all 300.
                        Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                    },
                    new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                    {
                        // Column 1 is sized to its content, which here is only RevealButton. The
                        // button starts Collapsed, so this column measures zero until the
                        // ButtonVisible state shows it, at which point it takes at least MinWidth
                        // plus the button's resolved margin.
                        Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
                    },
                },
                RowDefinitions =
                {
                    new global::Windows.UI.Xaml.Controls.RowDefinition()
                    {
                        // Row 0 holds only the header presenter and is sized to it. While the
                        // header stays Collapsed this row measures zero, so row 1 gets the full
                        // height.
                        Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
                    },
                    new global::Windows.UI.Xaml.Controls.RowDefinition()
                    {
                        // Row 1 takes the remaining height and holds every element except the
                        // header: both Borders, the ScrollViewer, the placeholder and the button
                        // all overlap in this row.
                        Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                    },
                },
                Children =
                {
					// Generic Border
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
                    {
                        // First child in Children, so among the elements sharing row 1 it is drawn
                        // underneath all the others; its fill shows behind the content and the
                        // placeholder.
                        IsParsing = true,
                        Name = "BackgroundElement",
                    }, c1086 => 
                    {nameScope.RegisterName("BackgroundElement", c1086);
                                    // Assigning the property stores the Border in
                                    // _BackgroundElementSubject, which the Disabled, PointerOver
                                    // and Focused storyboards use as their target for this
                                    // element.
                                    BackgroundElement = c1086;
                                    // Placed in row 1 so it lines up with the content area and not
                                    // with the header in row 0.
                                    global::Windows.UI.Xaml.Controls.Grid.SetRow(c1086,1);
                                    // Takes the fill from the templated parent's Background, so a
                                    // Background set on the control shows here until a visual
                                    // state animates this property.
                                    c1086.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // The margin is bound to the parent's BorderThickness, which keeps the fill
                    // inside the stroke drawn by BorderElement. For example, a thickness of 2 on
                    // every side insets the fill by 2 on every side, so it does not paint under
                    // the stroke.
                    c1086.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // Opacity comes from a theme resource resolved through the shared parse
                    // context; the PointerOver and Focused states animate this same property with
                    // other resources, and leaving those states lets this value take effect again.
                    ResourceResolver.ApplyResource(c1086, global::Windows.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                    // Spanning both columns makes the fill run under the button
                                    // column too, so the control's background stays one piece
                                    // whether the button is shown or collapsed.
                                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1086,2);
                                    global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1086,1);
                                    // Closes the setup for this Border; further steps for it must
                                    // go above this call.
                                    c1086.CreationComplete();
}),
					// Generic Border
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Name = "BorderElement",
                    }, c1087 => 
                    {nameScope.RegisterName("BorderElement", c1087);
                                    // Same pattern as the background: the property setter stores
                                    // the Border in _BorderElementSubject, which the storyboards
                                    // that change its Background and BorderBrush use as their
                                    // target.
                                    BorderElement = c1087;
                                    global::Windows.UI.Xaml.Controls.Grid.SetRow(c1087,1);
                                    // Stroke brush, thickness and corner radius all come from the
                                    // templated parent, so changing any of them on the control
                                    // updates the stroke; the Disabled, PointerOver and Focused
                                    // states animate BorderBrush over this binding.
                                    c1087.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1087.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1087.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "CornerRadius",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                                    // Spans both columns and one row, matching the background, so
                                    // the stroke frames the content and the button together.
                                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1087,2);
                                    global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1087,1);
                                    c1087.CreationComplete();
}),
					// Generic ElementStub
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.ElementStub()
                    {
                        // The header presenter is not built with the rest of the tree: the stub's
                        // ContentBuilder builds it later, and only then do the header's name
                        // registration, subject assignment and bindings run.
                        ContentBuilder = () => Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                        {
                            // Starts Collapsed with 8 units of bottom margin, so once it becomes
                            // visible it leaves a gap of 8 above the content row.
                            IsParsing = true,
                            Name = "HeaderContentPresenter",
                            Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                            Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8),
                            FontWeight = global::Windows.UI.Text.FontWeights.Normal,
                        }, c1088 => 
                        {nameScope.RegisterName("HeaderContentPresenter", c1088);
                            // This assignment runs only when the ContentBuilder runs, and it
                            // replaces the stub previously stored in
                            // _HeaderContentPresenterSubject with the real presenter, so
                            // storyboards that target the subject act on the presenter from then
                            // on.
                            HeaderContentPresenter = c1088;
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(c1088,0);
                            // Sets the header's default foreground from a theme resource; the
                            // Disabled state animates Foreground on this element through its
                            // subject.
                            ResourceResolver.ApplyResource(c1088, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                            global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1088,2);
                            // Content and ContentTemplate come from the parent's Header and
                            // HeaderTemplate, so the header shows whatever object and template the
                            // control is given.
                            c1088.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "Header",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1088.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "HeaderTemplate",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1088.CreationComplete();
})
                    }, c1089 => 
                    {c1089.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
                                    // The stub itself stands in the grid with the same name and a
                                    // Collapsed visibility, matching the presenter it will build,
                                    // so row 0 measures zero until something makes it visible.
                                    c1089.Name = "HeaderContentPresenter";
                                    // The subject holds the stub until the ContentBuilder produces
                                    // the presenter, so any storyboard aimed at
                                    // HeaderContentPresenter before then is aimed at the stub
                                    // object.
                                    _HeaderContentPresenterSubject.ElementInstance = c1089;
}),
					// Generic ScrollViewer
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
                    {
                        // IsTabStop is false here, so keyboard focus does not land on this
                        // ScrollViewer itself.
                        IsParsing = true,
                        Name = "ContentElement",
                        IsTabStop = false,
                    }, c1090 => 
                    {nameScope.RegisterName("ContentElement", c1090);
                            // Stored through _ContentElementSubject, which the Disabled and
                            // Focused storyboards use to set its Foreground.
                            ContentElement = c1090;
                            // Placed in row 1 with no column set, so it stays in column 0 and
                            // never overlaps the button column; when the button is collapsed
                            // column 0 covers the whole width.
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(c1090,1);
                            // These bindings read attached ScrollViewer properties off the
                            // templated parent, so scroll modes, scroll-bar visibility and rail
                            // settings set on the control are passed through to this inner
                            // ScrollViewer.
                            c1090.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollMode",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1090.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollBarVisibility",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1090.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollMode",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1090.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollBarVisibility",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1090.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalRailEnabled",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1090.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalRailEnabled",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // The margin comes from BorderThickness, the same as the background fill, so
                    // the content sits inside the stroke; the parent's Padding then adds further
                    // inner space.
                    c1090.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // Padding comes from the templated parent; the placeholder binds the same two
                    // values, so both start their text at the same offset.
                    c1090.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                                    // Zoom is switched off here rather than bound to the parent,
                                    // so a zoom mode set on the control does not reach this
                                    // ScrollViewer.
                                    global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1090,global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
                                    // Marks this ScrollViewer with the Raw accessibility view.
                                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1090,global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                                    c1090.CreationComplete();
}),
					// Generic ContentControl
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {
                        // Drawn above the ScrollViewer because it comes later in Children;
                        // IsHitTestVisible false lets pointer input pass through it to the content
                        // underneath.
                        IsParsing = true,
                        Name = "PlaceholderTextContentPresenter",
                        IsTabStop = false,
                        IsHitTestVisible = false,
                    }, c1091 => 
                    {nameScope.RegisterName("PlaceholderTextContentPresenter", c1091);
                            PlaceholderTextContentPresenter = c1091;
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(c1091,1);
                            // Default placeholder color comes from a theme resource; the Disabled
                            // and Focused states animate this Foreground through
                            // _PlaceholderTextContentPresenterSubject.
                            ResourceResolver.ApplyResource(c1091, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                            c1091.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1091.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                                    // Unlike the ScrollViewer, the placeholder spans both columns,
                                    // so when the button is visible the placeholder area also
                                    // reaches under the button column.
                                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1091,2);
                                    // Content is the parent's PlaceholderText; this template never
                                    // hides the placeholder, so its visibility is left to code
                                    // outside Build.
                                    c1091.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "PlaceholderText",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1091.CreationComplete();
}),
					// Generic Button
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
                    {
                        // Starts Collapsed, which keeps the Auto column at zero; only the
                        // ButtonVisible state shows it, and returning to ButtonCollapsed brings
                        // back this Collapsed value. Vertical stretch makes it fill the content
                        // row.
                        IsParsing = true,
                        Name = "RevealButton",
                        IsTabStop = false,
                        Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
                        MinWidth = 34,
                    }, c1092 => 
                    {nameScope.RegisterName("RevealButton", c1092);
                          RevealButton = c1092;
                          global::Windows.UI.Xaml.Controls.Grid.SetRow(c1092,1);
                          // The style is taken from the shared static resource Entry6_44 and is
                          // set inside this callback, after the initializer values above have
                          // already been applied.
                          c1092.Style = GlobalStaticResources.Entry6_44;
                          c1092.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // The margin comes from a theme resource rather than from a binding, so this
                    // spacing follows the theme and not the control's own properties.
                    ResourceResolver.ApplyResource(c1092, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                    // The only element placed in column 1, so the width of this
                                    // column is the button's desired width plus its margin.
                                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1092,1);
                                    // Shares the parent's FontSize and BorderThickness, so the
                                    // button's text and stroke match the rest of the control.
                                    c1092.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath) "FontSize",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c1092.CreationComplete();
})
                }
            }, c1093 =>             {
            // Local alias for the root Grid, used as the target when the state groups are attached
            // below.
            global::Windows.UI.Xaml.Controls.Grid d = c1093;
// Two groups are built: one for common states (Disabled, Normal, PointerOver, Focused) and one for
// the button's visibility. States in different groups are independent, so, for example, Focused
// and ButtonVisible can be active together.
global::Windows.UI.Xaml.VisualStateGroup[] e = new global::Windows.UI.Xaml.VisualStateGroup[] 
            {Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
                        new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // The states in this group change colors and opacities of
                            // BackgroundElement, BorderElement, ContentElement,
                            // PlaceholderTextContentPresenter and the header. Normal has no
                            // storyboard, so moving to it stops the other states' animations and
                            // the bound or resource values underneath take effect again.
                            Name = "CommonStates",
                        States = 
                        {Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
                        new global::Windows.UI.Xaml.VisualState()
                        {
                            // Six animations recolor every visible part at once: the header
                            // foreground, the background fill, the border fill, the border brush,
                            // the content foreground and the placeholder foreground.
                            Name = "Disabled",
                            Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                            {
                                Children =
                                {
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                // A discrete key frame at zero ticks applies its
                                                // value as soon as the state starts, with no
                                                // transition; every key frame in this template uses
                                                // time zero.
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1094 => 
                                                                {ResourceResolver.ApplyResource(c1094, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1095 => 
                                {
                    // Each animation gets both a target name and a target object; the object is
                    // the subject field, so the animation reaches whatever element that subject
                    // holds when it runs, even if the subject was updated after Build.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1095,"HeaderContentPresenter");
                    // For the header, the subject holds the ElementStub until the presenter is
                    // built, then the presenter; this animation is given the subject, not either
                    // element.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1095, _HeaderContentPresenterSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1095,"Foreground");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1096 => 
                                                                {ResourceResolver.ApplyResource(c1096, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1097 => 
                                {
                    // Disabled swaps the background's bound Background for a resource brush;
                    // leaving Disabled stops this animation, so the value from the
                    // templated-parent binding applies again.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1097,"BackgroundElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1097, _BackgroundElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1097,"Background");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1098 => 
                                                                {ResourceResolver.ApplyResource(c1098, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1099 => 
                                {
                    // BorderElement's Background has no binding in this template, so outside
                    // Disabled the Border has no Background from this file; only this state gives
                    // it a fill.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1099,"BorderElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1099, _BorderElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1099,"Background");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1100 => 
                                                                {ResourceResolver.ApplyResource(c1100, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1101 => 
                                {
                    // The stroke color changes in three states: Disabled, PointerOver and Focused
                    // each set BorderBrush from a different theme resource over the bound brush.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1101,"BorderElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1101, _BorderElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1101,"BorderBrush");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1102 => 
                                                                {ResourceResolver.ApplyResource(c1102, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1103 => 
                                {
                    // ContentElement and the placeholder are both given the same disabled
                    // foreground resource by the next two animations.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1103,"ContentElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1103, _ContentElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1103,"Foreground");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1104 => 
                                                                {ResourceResolver.ApplyResource(c1104, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1105 => 
                                {
                    // Last of the six Disabled animations; a new part that should change when
                    // disabled needs its own animation added to this list, with its own subject as
                    // target.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1105,"PlaceholderTextContentPresenter");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1105, _PlaceholderTextContentPresenterSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1105,"Foreground");
})
                                }
                            }
                        }, c1106 => 
                        {nameScope.RegisterName("Disabled", c1106);
// The state's setter stores it in _DisabledSubject; its name, like all others here, is registered
// in the shared scope.
Disabled = c1106;
}),
                Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
                        {
                            // An empty state: entering it only ends the storyboards of the other
                            // states in this group, so every animated property returns to its
                            // binding or resource value.
                            Name = "Normal",
                        }, c1107 => 
                        {nameScope.RegisterName("Normal", c1107);
Normal = c1107;
}),
                Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
                        new global::Windows.UI.Xaml.VisualState()
                        {
                            // On hover, only the border brush and the background opacity change.
                            Name = "PointerOver",
                            Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                            {
                                Children =
                                {
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1108 => 
                                                                {ResourceResolver.ApplyResource(c1108, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1109 => 
                                {
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1109,"BorderElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1109, _BorderElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1109,"BorderBrush");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1110 => 
                                                                {ResourceResolver.ApplyResource(c1110, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1111 => 
                                {
                    // Opacity is changed with an object animation, so the value from the
                    // TextControlBackgroundHoverOpacity resource replaces the opacity set at
                    // construction in one step, without interpolation.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1111,"BackgroundElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1111, _BackgroundElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1111,"Opacity");
})
                                }
                            }
                        }, c1112 => 
                        {nameScope.RegisterName("PointerOver", c1112);
PointerOver = c1112;
}),
                Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
                        new global::Windows.UI.Xaml.VisualState()
                        {
                            // Focus changes five values: placeholder foreground, background fill
                            // and opacity, border brush and content foreground.
                            Name = "Focused",
                            Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                            {
                                Children =
                                {
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1113 => 
                                                                {ResourceResolver.ApplyResource(c1113, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1114 => 
                                {
                    // Changes the placeholder color while focused.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1114,"PlaceholderTextContentPresenter");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1114, _PlaceholderTextContentPresenterSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1114,"Foreground");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1115 => 
                                                                {ResourceResolver.ApplyResource(c1115, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1116 => 
                                {
                    // Focused overrides the background fill from the templated-parent binding with
                    // a resource brush; the next animation also changes the same element's
                    // opacity.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1116,"BackgroundElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1116, _BackgroundElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1116,"Background");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1117 => 
                                                                {ResourceResolver.ApplyResource(c1117, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1118 => 
                                {
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1118,"BackgroundElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1118, _BackgroundElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1118,"Opacity");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1119 => 
                                                                {ResourceResolver.ApplyResource(c1119, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1120 => 
                                {
                    // Focused and PointerOver both animate BorderBrush on BorderElement; because
                    // they are in the same group only one of them runs at a time.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1120,"BorderElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1120, _BorderElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1120,"BorderBrush");
}),
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }, c1121 => 
                                                                {ResourceResolver.ApplyResource(c1121, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundChromeBlackHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
                                }) 
                                        }
                                    }, c1122 => 
                                {
                    // Last of the Focused animations, changing the foreground of the content
                    // ScrollViewer.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1122,"ContentElement");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1122, _ContentElementSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1122,"Foreground");
})
                                }
                            }
                        }, c1123 => 
                        {nameScope.RegisterName("Focused", c1123);
// Stored in _FocusedSubject through its property setter, in the same way as the other states.
Focused = c1123;
})
                        }
                    }, c1124 => 
                        {nameScope.RegisterName("CommonStates", c1124);
// The group is stored in _CommonStatesSubject and registered under its name like the states it
// contains.
CommonStates = c1124;
}),
            Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
                        new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // A separate group that only controls whether RevealButton is shown,
                            // independently of CommonStates.
                            Name = "ButtonStates",
                        States = 
                        {Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
                        new global::Windows.UI.Xaml.VisualState()
                        {
                            // The single animation in this state sets the button's Visibility,
                            // which also makes column 1 take the button's width.
                            Name = "ButtonVisible",
                            Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                            {
                                Children =
                                {
                                    Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                    {
                                        KeyFrames =
                                        {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                            {
                                                // The value is given directly as Visible, not looked
                                                // up as a resource, so it does not change with the
                                                // theme.
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = global::Windows.UI.Xaml.Visibility.Visible
                                            }
                                        }
                                    }, c1126 => 
                                {
                    // Targets the button through _RevealButtonSubject in the same way as the color
                    // animations in the other group.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1126,"RevealButton");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1126, _RevealButtonSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1126,"Visibility");
})
                                }
                            }
                        }, c1127 => 
                        {nameScope.RegisterName("ButtonVisible", c1127);
ButtonVisible = c1127;
}),
                Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
                        {
                            // An empty state: entering it stops ButtonVisible's animation, so the
                            // button falls back to the Collapsed value set when it was created and
                            // column 1 shrinks back to zero.
                            Name = "ButtonCollapsed",
                        }, c1128 => 
                        {nameScope.RegisterName("ButtonCollapsed", c1128);
ButtonCollapsed = c1128;
})
                        }
                    }, c1129 => 
                        {nameScope.RegisterName("ButtonStates", c1129);
// The last subject is filled here, before the groups are attached to the root.
ButtonStates = c1129;
})};
            // The two groups are attached to the root Grid in array order; the state names in them
            // must match the names used by whatever code moves the control between states.
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(d,e);
// The root's CreationComplete runs only after every child and both state groups are in place.
c1093.CreationComplete();
});
            // The scope is attached only after the outer call returns, so every name registered
            // during construction, including the states, is already in it; the header's name is
            // added later when its stub builds the presenter.
            if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj)
            {
                // Attaches the shared scope to the root so names registered above can be resolved
                // through this tree.
                global::Windows.UI.Xaml.NameScope.SetNameScope(__depObj, nameScope);
                                }
            // The root is returned as an Android View; the subject fields stay on this instance
            // and keep pointing at the elements of the tree just built.
            return __rootInstance;
        }
				/// <summary>
				/// Each of these private properties is a typed view over one subject field: the
				/// setter stores the instance in the subject, and the getter reads it back with a
				/// cast to the expected type.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.Border BackgroundElement
				{
					get
					{
						// The cast expects the subject to hold a Border, which is what Build
						// stores here.
						return (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
					}
					set
					{
						_BackgroundElementSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Controls.Border BorderElement
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
					}
					set
					{
						_BorderElementSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// The header's subject holds the ElementStub until the stub's ContentBuilder runs
				/// and this setter stores the presenter; the getter's cast to ContentPresenter
				/// expects the presenter.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
					}
					set
					{
						_HeaderContentPresenterSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
					}
					set
					{
						_ContentElementSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
					}
					set
					{
						_PlaceholderTextContentPresenterSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Holds the button whose Visibility the ButtonVisible state animates.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.Button RevealButton
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance;
					}
					set
					{
						_RevealButtonSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// The visual states and groups are stored the same way as the elements, each
				/// behind its own subject and property.
				/// </summary>
				private global::Windows.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.VisualState Normal
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.VisualState Focused
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
					}
					set
					{
						_FocusedSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Holds the group containing Disabled, Normal, PointerOver and Focused.
				/// </summary>
				private global::Windows.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.VisualState ButtonVisible
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
					}
					set
					{
						_ButtonVisibleSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.VisualState ButtonCollapsed
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
					}
					set
					{
						_ButtonCollapsedSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Holds the group containing ButtonVisible and ButtonCollapsed.
				/// </summary>
				private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
					}
					set
					{
						_ButtonStatesSubject.ElementInstance = value;
					}
				}
        /// <summary>
        /// The subjects are created when the instance is constructed, so they already exist when
        /// Build hands them to the storyboards and before any element has been stored in them; a
        /// storyboard that runs while its subject is still empty has no element to act on.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The only subject whose instance changes after Build returns: it first holds the
        /// ElementStub and then the presenter once the stub builds its content.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for the states and groups are filled by their property setters inside Build; no
        /// storyboard in this template targets them.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
