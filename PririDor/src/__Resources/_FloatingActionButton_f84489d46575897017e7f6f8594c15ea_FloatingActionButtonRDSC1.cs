/*
 * Builds the visual tree for a floating action button template and returns its outermost Grid. The
 * tree runs from that Grid through an ElevatedView, a Ripple and a Grid named Root, which holds a
 * horizontal panel of icon, spacer and content, with a focus overlay Border on top. Most visual
 * values are bound to the templated parent, so the control that uses the template sets background,
 * foreground, padding, fonts, icon and content. Each named part is registered in one NameScope per
 * Build call and also handed to an ElementNameSubject field; the visual state Setters read those
 * subject fields to reach the overlay Border and Root. Two visual state groups on the outer Grid
 * change the overlay and Root backgrounds for hover, focus and disabled states.
 */
using System;
using Uno.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;

namespace PririDor.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named part, all filled while Build runs. Because these
    /// subjects are instance fields, the Setters built in one call are tied to the elements created
    /// by that same builder object.
    /// </summary>
    internal class _FloatingActionButton_f84489d46575897017e7f6f8594c15ea_FloatingActionButtonRDSC1
    {
        /// <summary>
        /// Creates the whole element tree in one nested expression. Each element is created with
        /// IsParsing set, and is then passed with a handler lambda to the same apply method. The
        /// handler registers names, assigns subjects, sets bindings and resources, and ends with
        /// CreationComplete. The result is the outer Grid, with the NameScope attached.
        /// </summary>
        public Windows.UI.Xaml.UIElement Build()
        {
            // One scope is shared by every handler lambda below through closure capture, so all
            // parts of one built tree are registered under the same scope; a new scope is created
            // on each call.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // Stays null until the apply call returns; it is used only for the null check before
            // the scope is attached.
            Windows.UI.Xaml.Controls.Grid __rootInstance = null;
            // The outer Grid carries no name and no bindings of its own. Its handler attaches the
            // visual state groups, so the states belong to the template root, not to any inner
            // part.
            Windows.UI.Xaml.Controls.Grid __rootInstance_ = global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
            {
                // Every element in this tree is created with IsParsing set to true, and its
                // handler later calls CreationComplete. Keep that pairing when adding an element.
                IsParsing = true,
                Children =
                {
                    global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Uno.UI.Toolkit.ElevatedView
                    {
                        // The 0,0,4,4 margin leaves 4 units of space right of and below the
                        // elevated view inside the outer Grid. Elevation is 4.0. The view's own
                        // background is transparent, so the visible fill comes from Root's
                        // background further in.
                        IsParsing = true,
                        Name = @"ElevatedView",
                        Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(0, 0, 4, 4),
                        Elevation = 4.0d,
                        Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
                        ElevatedContent =
                        global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::PririDor.Controls.Ripple
                        {
                            // The Ripple wraps all visible content, so press feedback covers the
                            // icon, the text and the focus overlay alike. Its content is the Root
                            // Grid.
                            IsParsing = true,
                            Name = @"Ripple",
                            Content =
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
                            {
                                // Root is the layer that paints the button's background. The
                                // Disabled state replaces that background through the Root
                                // subject.
                                IsParsing = true,
                                Name = @"Root",
                                Children =
                                {
                                    global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
                                    {
                                        // Lays out the icon, then the spacer, then the text from
                                        // left to right. Its margin is bound to the templated
                                        // parent's Padding, so the padding shows as space between
                                        // Root's painted background and the content.
                                        IsParsing = true,
                                        Name = @"ContentPanel",
                                        Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
                                        Children =
                                        {
                                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
                                            {
                                                // A Viewbox scales its single child to the box size,
                                                // so an icon of any natural size is fitted into the
                                                // square set in the handler below.
                                                IsParsing = true,
                                                Child =
                                                global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
                                                {
                                                    IsParsing = true
                                                }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.ContentPresenter iconPresenter) =>
                                                {
                                                    // The parenthesised path is attached-property
                                                    // syntax. It reads the Icon attached property from
                                                    // the templated parent, not from a regular property,
                                                    // so the icon is set on the button through
                                                    // ControlExtensions.Icon.
                                                    iconPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(PririDor.Extensions:ControlExtensions.Icon)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                    // Passing the parent's Foreground down lets icon
                                                    // content that inherits foreground take the same
                                                    // color as the text.
                                                    iconPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                    // CreationComplete comes after both bindings are
                                                    // set, which is the order every handler in this
                                                    // method keeps.
                                                    iconPresenter.CreationComplete();
                                                }))
                                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.Viewbox iconBox) =>
                                            {
                                                // Height and width use the same resource entry, so
                                                // the icon box is always square; changing one entry
                                                // resizes both sides.
                                                iconBox.Height = (double)GlobalStaticResources.Entry16_10;
                                                iconBox.Width = (double)GlobalStaticResources.Entry16_10;
                                                // The icon box follows the parent's content
                                                // alignment, the same two bindings the text
                                                // presenter uses. Icon and text therefore align the
                                                // same way within the panel.
                                                iconBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                iconBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                // The icon box is hidden when the parent has no
                                                // icon. A null Icon takes TargetNullValue, so
                                                // Visibility becomes Collapsed. A failed binding
                                                // takes FallbackValue, which is also Collapsed.
                                                // Other values go through the converter resolved by
                                                // the name MaterialNullToCollapsedConverter, so a
                                                // missing resource of that name affects only
                                                // non-null icons.
                                                iconBox.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(PririDor.Extensions:ControlExtensions.Icon)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialNullToCollapsedConverter", GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
                                                iconBox.CreationComplete();
                                            })),
                                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.Border
                                            {
                                                // The spacer is two nested Borders, and each one is
                                                // hidden by a different condition. The gap appears
                                                // only when both the outer host and the inner spacer
                                                // are visible.
                                                IsParsing = true,
                                                Child =
                                                global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.Border
                                                {
                                                    IsParsing = true
                                                }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Border spacer) =>
                                                {
                                                    // Only width is set here, since the panel is
                                                    // horizontal and the spacer supplies horizontal
                                                    // space alone.
                                                    spacer.Width = (double)GlobalStaticResources.Entry16_11;
                                                    // The inner spacer collapses when the icon is
                                                    // absent. This uses the same converter, fallback and
                                                    // null value as the icon box.
                                                    spacer.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(PririDor.Extensions:ControlExtensions.Icon)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialNullToCollapsedConverter", GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
                                                    spacer.CreationComplete();
                                                }))
                                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Border spacerHost) =>
                                            {
                                                // The outer host collapses when the parent's Content
                                                // is null, through TargetNullValue. Any other value
                                                // is left to the converter resolved by the name
                                                // MaterialEmptyToCollapsed. Trace: icon set and
                                                // Content null hides the host, leaving only the
                                                // icon. Icon null and Content set keeps the host
                                                // visible but hides the inner spacer, leaving only
                                                // the text. With both set, icon, gap and text all
                                                // show.
                                                spacerHost.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyToCollapsed", GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
                                                spacerHost.CreationComplete();
                                            })),
                                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
                                            {
                                                // Shows the button's text or other content. It is
                                                // the last child of the horizontal panel, so it sits
                                                // right of the icon and spacer.
                                                IsParsing = true,
                                                Name = @"ContentPresenter"
                                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
                                            {
                                                // Registering the name lets the part be found by
                                                // name through the scope attached to the returned
                                                // root.
                                                nameScope.RegisterName("ContentPresenter", presenter);
                                                // Assigning through the setter-only property stores
                                                // the element in its subject field; the property has
                                                // no getter and holds no other state.
                                                ContentPresenter = presenter;
                                                presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                // The corner radius comes from the
                                                // MaterialButtonCornerRadius resource, not from the
                                                // parent's CornerRadius. Ripple and ElevatedView, by
                                                // contrast, bind to the parent's CornerRadius.
                                                global::Uno.UI.ResourceResolver.ApplyResource(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "MaterialButtonCornerRadius", false, GlobalStaticResources.__ParseContext_);
                                                // Font family and size come from the templated
                                                // parent, so setting them on the button restyles the
                                                // text shown here.
                                                presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                // Both alignment bindings mirror those on the icon
                                                // box, so content and icon share one alignment
                                                // source.
                                                presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                presenter.CreationComplete();
                                            }))
                                        }
                                    }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.StackPanel panel) =>
                                    {
                                        // The panel is registered and assigned to its subject
                                        // before its Margin binding is set, following the same
                                        // order as the other named parts.
                                        nameScope.RegisterName("ContentPanel", panel);
                                        ContentPanel = panel;
                                        // The parent's Padding becomes this panel's Margin inside
                                        // Root. For example, a Padding of 16 leaves 16 units on
                                        // each side between Root's edge and the icon or text.
                                        panel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                        panel.CreationComplete();
                                    })),
                                    global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.Controls.Border
                                    {
                                        // The overlay is the last child of Root, so it is drawn on
                                        // top of the content panel in the same cell. It has no
                                        // background of its own; the hover and focus states give
                                        // it one.
                                        IsParsing = true,
                                        Name = @"FabFocusBorder"
                                    }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Border focusBorder) =>
                                    {
                                        nameScope.RegisterName("FabFocusBorder", focusBorder);
                                        // This assignment fills the subject that the PointerOver,
                                        // Focused and PointerFocused Setters use as their target.
                                        FabFocusBorder = focusBorder;
                                        focusBorder.CreationComplete();
                                    }))
                                }
                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Controls.Grid root) =>
                            {
                                nameScope.RegisterName("Root", root);
                                Root = root;
                                // Root's Background follows the parent's Background while no state
                                // overrides it. The Disabled Setter replaces it through the Root
                                // subject.
                                root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                root.CreationComplete();
                            }))
                        }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler6((global::PririDor.Controls.Ripple ripple) =>
                        {
                            nameScope.RegisterName("Ripple", ripple);
                            Ripple = ripple;
                            // The Ripple's corner radius comes from the parent's CornerRadius, the
                            // same source the ElevatedView uses.
                            ripple.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                            // The press feedback color is bound to the parent's Foreground, so the
                            // ripple uses the same color as the text and icon.
                            ripple.SetBinding(global::PririDor.Controls.Ripple.FeedbackProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                            // The feedback opacity is set from the MaterialPressedOpacity
                            // resource, not through a binding.
                            global::Uno.UI.ResourceResolver.ApplyResource(ripple, global::PririDor.Controls.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", false, GlobalStaticResources.__ParseContext_);
                            ripple.CreationComplete();
                        }))
                    }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler7((global::Uno.UI.Toolkit.ElevatedView elevatedView) =>
                    {
                        nameScope.RegisterName("ElevatedView", elevatedView);
                        ElevatedView = elevatedView;
                        // The elevated view is given the parent's CornerRadius too, so its outline
                        // matches the Ripple's rounding.
                        elevatedView.SetBinding(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        elevatedView.CreationComplete();
                    }))
                }
            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Controls.Grid templateRoot) =>
            {
                // Both groups are attached to the outer Grid created in this same call. The states
                // use Setters only, and each Setter targets an element through a subject field
                // instead of through the element itself.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(templateRoot, new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
                    {
                        // This group holds Normal, PointerOver and Disabled, and the visual state
                        // manager keeps at most one of them active at a time.
                        Name = @"CommonStates",
                        States =
                        {
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Normal" }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualState state) =>
                            {
                                // Normal has no Setters. Moving to it from PointerOver or Disabled
                                // removes that state's Setters, so the overlay and Root
                                // backgrounds go back to what they were before.
                                nameScope.RegisterName("Normal", state);
                                Normal = state;
                            })),
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualState
                            {
                                // On hover, the overlay Border is filled with the
                                // MaterialOnSurfaceHoverBrush resource, which is resolved once
                                // when this Setter is created.
                                Name = @"PointerOver",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FabFocusBorderSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceHoverBrush", GlobalStaticResources.__ParseContext_))
                                }
                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualState state) =>
                            {
                                nameScope.RegisterName("PointerOver", state);
                                PointerOver = state;
                            })),
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualState
                            {
                                // When disabled, Root's background is set to a static resource
                                // entry, replacing the value bound from the parent for as long as
                                // this state is active.
                                Name = @"Disabled",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), GlobalStaticResources.Entry16_2)
                                }
                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualState state) =>
                            {
                                nameScope.RegisterName("Disabled", state);
                                Disabled = state;
                            }))
                        }
                    }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.VisualStateGroup group) =>
                    {
                        nameScope.RegisterName("CommonStates", group);
                        CommonStates = group;
                    })),
                    global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
                    {
                        // This is a separate group from CommonStates, so one focus state and one
                        // common state can be active at the same time.
                        Name = @"FocusStates",
                        States =
                        {
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualState
                            {
                                // Focused and PointerFocused give the overlay the same brush,
                                // MaterialOnSurfaceFocusedBrush. The two states differ only in
                                // name.
                                Name = @"Focused",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FabFocusBorderSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceFocusedBrush", GlobalStaticResources.__ParseContext_))
                                }
                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualState state) =>
                            {
                                nameScope.RegisterName("Focused", state);
                                Focused = state;
                            })),
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualState
                            {
                                // Its Setter matches the Focused state, so reaching focus by
                                // pointer gives the same overlay fill as focus by other means.
                                Name = @"PointerFocused",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FabFocusBorderSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceFocusedBrush", GlobalStaticResources.__ParseContext_))
                                }
                            }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualState state) =>
                            {
                                nameScope.RegisterName("PointerFocused", state);
                                PointerFocused = state;
                            })),
                            global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.FloatingActionButton_f84489d46575897017e7f6f8594c15ea_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Unfocused" }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualState state) =>
                            {
                                // Unfocused has no Setters. Entering it removes the focus brush
                                // that Focused or PointerFocused put on the overlay.
                                nameScope.RegisterName("Unfocused", state);
                                Unfocused = state;
                            }))
                        }
                    }, new global::PririDor.__Resources.FloatingActionButton_f84489d46575897017e7f6f8594c15eaXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.VisualStateGroup group) =>
                    {
                        nameScope.RegisterName("FocusStates", group);
                        FocusStates = group;
                    }))
                });
                // CreationComplete on the outer Grid comes after its state groups are attached,
                // which keeps the same last-step order as every inner handler.
                templateRoot.CreationComplete();
            }));
            // The apply call's result is the tree root that is returned from Build.
            __rootInstance = __rootInstance_;
            // The scope is attached only when the apply call returned an element; when it returned
            // null, Build returns null with no scope attached.
            if (__rootInstance != null)
            {
                // Attaching the scope to the root is what makes the names registered by the
                // handlers reachable from the returned tree.
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
            }
            // Returns the outer Grid. The state groups sit on it, and the named parts sit below
            // it.
            return __rootInstance;
        }
        /// <summary>
        /// Each named part has a subject field paired with a setter-only property. The property
        /// only writes ElementInstance, so code that holds the subject sees whichever element was
        /// last assigned.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter 
        {
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Controls.StackPanel ContentPanel 
        {
            set
            {
                _ContentPanelSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The three hover and focus Setters are given this subject, not the Border itself. They
        /// reach the overlay through ElementInstance once the Border's handler has assigned it.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _FabFocusBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Controls.Border FabFocusBorder 
        {
            set
            {
                _FabFocusBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The Disabled Setter is given this subject, and through it reaches the Root Grid assigned
        /// in Root's handler.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Controls.Grid Root 
        {
            set
            {
                _RootSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _RippleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private PririDor.Controls.Ripple Ripple 
        {
            set
            {
                _RippleSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Uno.UI.Toolkit.ElevatedView ElevatedView 
        {
            set
            {
                _ElevatedViewSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The subject fields for each visual state, from here on, are filled by the state handlers
        /// in Build. The Setters in Build do not target any of them.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Normal 
        {
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState PointerOver 
        {
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Disabled 
        {
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled when the CommonStates group handler runs, after its three states have been
        /// created in the group's initializer.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualStateGroup CommonStates 
        {
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Focused 
        {
            set
            {
                _FocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState PointerFocused 
        {
            set
            {
                _PointerFocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Unfocused 
        {
            set
            {
                _UnfocusedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the FocusStates handler. This is the second of the two groups attached to the
        /// outer Grid in Build.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualStateGroup FocusStates 
        {
            set
            {
                _FocusStatesSubject.ElementInstance = value;
            }
        }
    }
}
