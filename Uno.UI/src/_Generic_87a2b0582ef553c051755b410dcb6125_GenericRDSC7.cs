/*
 * Builds one visual tree on Android: a root Grid holding a background Rectangle, a content host,
 * placeholder and overlay elements and a multi-select square, plus the visual state groups that
 * animate them. Build creates every element in one nested expression. Each delegate registers its
 * object under a name in a local NameScope and stores it in a matching ElementNameSubject field
 * through a private property setter. Storyboard timelines are given those same subject fields, so
 * the subjects are the shared state linking states to elements. Most visible values come from
 * bindings to the templated parent or from theme resource keys.
 */
namespace Uno.UI.__Resources
{
    using System;
    using Uno.Extensions;
    using Uno.UI;
    using Uno.UI.Xaml;
    using Uno.UI.Resources;
    using Uno.Disposables;
    using Windows.UI.Xaml;
    using Android.Views;
    using Windows.UI.Xaml.Markup;
    
    /// <summary>
    /// Holds one ElementNameSubject per named element, state or group, and a Build method that
    /// fills them. The subject fields are created once per instance by their initializers, not once
    /// per Build call. Calling Build again on the same instance therefore rewrites the
    /// ElementInstance of the same subject objects that timelines from the earlier call were given.
    /// </summary>
    internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC7
    {
        /// <summary>
        /// Returns the root Grid, typed as an Android View and built from one nested expression. C#
        /// evaluates constructor arguments and collection initializers before the call that
        /// receives them. So every child's apply call is made before the root Grid's apply call is
        /// reached, and the root's delegate, holding the bindings and the state groups, comes last.
        /// The name scope is attached to the root only after that whole expression has returned.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A single NameScope for the whole tree, captured by every delegate below. Element,
            // state and group names all go into it, so the strings passed to RegisterName in this
            // method are all distinct from one another. The storyboard target names, such as
            // "BorderBackground" or "ContentPresenterTranslateTransform", match strings registered
            // here, so any rename has to touch both places.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            
            // Typed as the Android View base rather than as Grid, which is why the code at the end
            // uses a pattern match to check whether it is also a DependencyObject before attaching
            // the scope.
            global::Android.Views.View __rootInstance = null;
            // The root is a Grid named ContentBorder. Its children, in order, are
            // BorderBackground, ContentPresenterGrid, PlaceholderTextBlock, PlaceholderRect,
            // MultiArrangeOverlayBackground, MultiSelectSquare and MultiArrangeOverlayText. No
            // RowDefinitions or ColumnDefinitions are set here, so they all share one cell and
            // later children draw over earlier ones. BorderBackground is therefore the lowest
            // layer and the overlay text the top one.
            __rootInstance = global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
            {
                // Every element that sets IsParsing to true in its initializer ends its delegate
                // with CreationComplete, and for the root that call comes last, after its bindings
                // and state groups. All property assignments in an initializer therefore happen
                // while IsParsing is true, and the delegate's work happens before the matching
                // CreationComplete.
                IsParsing = true,
                Name = "ContentBorder",
                Children =
                {
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {
                        // BorderBackground starts at Opacity 0.0, so it shows nothing in Normal.
                        // The five other CommonStates raise it to 1 and replace its Fill.
                        // IsHitTestVisible false keeps the rectangle out of hit testing, even
                        // though it spans the same cell as the content.
                        IsParsing = true,
                        Name = "BorderBackground",
                        IsHitTestVisible = false,
                        Opacity = 0.0,
                    }, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c195)
                    {
                        // The string registered here is the one every BorderBackground timeline
                        // passes to SetTargetName. Renaming the element means changing the Name in
                        // the initializer, this registration and each of those SetTargetName calls
                        // together.
                        nameScope.RegisterName("BorderBackground", (object)c195);
                        // Assigning the property stores the Rectangle in _BorderBackgroundSubject,
                        // the object the CommonStates timelines received through SetTarget. Its
                        // Fill is resolved from a theme key, the same key the Selected storyboard
                        // applies again. The rectangle is also marked as the template focus target
                        // through Control.SetIsTemplateFocusTarget.
                        this.BorderBackground = c195;global::Uno.UI.Resources.ResourceResolver.ApplyResource(c195, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c195 /* _rootInstance or control */, true);
                        // Closes this element's setup. Any new step added to this delegate belongs
                        // before this call, so that it still runs inside the IsParsing phase
                        // started in the initializer.
                        c195.CreationComplete();
                    }
                    ),
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
                    {
                        // Hosts the ContentPresenter. Background is transparent and Margin is an
                        // explicit zero Thickness. The zero matters because MultiSelectEnabled
                        // animates this Margin to 32,0,0,0, and once that state's storyboard stops
                        // the grid falls back to this local value.
                        IsParsing = true,
                        Name = "ContentPresenterGrid",
                        Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent ,
                        Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0),
                        RenderTransform = global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
                        , delegate(global::Windows.UI.Xaml.Media.TranslateTransform c196)
                        {
                            // The translate transform gets its own name and subject because the
                            // MultiSelectStates timelines target its X property. Unlike the
                            // elements around it, it sets no IsParsing and calls no
                            // CreationComplete.
                            nameScope.RegisterName("ContentPresenterTranslateTransform", (object)c196);
                            // Stores the transform in _ContentPresenterTranslateTransformSubject.
                            // Both MultiSelectStates slide the content by animating X on this
                            // transform, so the presenter moves without its layout slot changing.
                            this.ContentPresenterTranslateTransform = c196;
                        }
                        ),
                        Children =
                        {
                            global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                            {
                                // The presenter sets only its name locally. Everything it shows
                                // and how it is placed arrives through the TemplatedParent
                                // bindings in its delegate.
                                IsParsing = true,
                                Name = "ContentPresenter",
                            }, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c197)
                            {
                                // Named ContentPresenter so the CommonStates Foreground timelines
                                // can reach it both by this name and through
                                // _ContentPresenterSubject.
                                nameScope.RegisterName("ContentPresenter", (object)c197);
                                this.ContentPresenter = c197;
                                // Every binding in this delegate uses
                                // RelativeSourceMode.TemplatedParent, so values track the control
                                // that owns this tree, not any DataContext. ContentTransitions,
                                // ContentTemplate and ContentTemplateSelector pass through under
                                // their own property names.
                                c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                // Content flows straight from the templated parent's Content
                                // property. A null there reaches the presenter as null, since no
                                // fallback value or converter is set on this Binding.
                                c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                // The parent's HorizontalContentAlignment and
                                // VerticalContentAlignment become the presenter's own
                                // HorizontalAlignment and VerticalAlignment. So the content's
                                // alignment is the presenter's placement inside
                                // ContentPresenterGrid.
                                c197.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                c197.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                // Padding on the templated parent becomes the presenter's Margin.
                                // With a Padding of 12,0,12,0, for example, the presenter sits 12
                                // units inside the left and right edges of ContentPresenterGrid.
                                // PlaceholderTextBlock gets the same Padding binding, so the two
                                // line up.
                                c197.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                // Ends the presenter's setup once all seven of its bindings are in
                                // place.
                                c197.CreationComplete();
                            }
                            )
                        }
                    }, delegate(global::Windows.UI.Xaml.Controls.Grid c198)
                    {
                        // The grid's delegate runs after its child presenter's apply call, because
                        // the presenter was built inside this grid's Children initializer. The
                        // MultiSelectEnabled Margin timeline targets the name registered here.
                        nameScope.RegisterName("ContentPresenterGrid", (object)c198);
                        this.ContentPresenterGrid = c198;
                        // Completes ContentPresenterGrid. The presenter inside it has already
                        // completed in its own delegate.
                        c198.CreationComplete();
                    }
                    ),
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                    {
                        // PlaceholderTextBlock is laid out but never seen. Opacity 0 and a null
                        // Foreground keep it invisible, and no storyboard here changes either
                        // value. It still takes part in measuring, so its fixed two-character Text
                        // occupies space. IsHitTestVisible false keeps it out of pointer input.
                        // DataPlaceholder only sets its Visibility.
                        IsParsing = true,
                        Name = "PlaceholderTextBlock",
                        Opacity = 0,
                        Text = "Xg",
                        Foreground = null,
                        IsHitTestVisible = false,
                    }, delegate(global::Windows.UI.Xaml.Controls.TextBlock c199)
                    {
                        // Registered so the DataPlaceholder Visibility timeline can find it by the
                        // name PlaceholderTextBlock.
                        nameScope.RegisterName("PlaceholderTextBlock", (object)c199);
                        this.PlaceholderTextBlock = c199;
                        // Shares the presenter's Padding-to-Margin binding, so its measured box
                        // sits where the content would sit. AccessibilityView.Raw places the
                        // TextBlock only in the raw automation view, so it does not appear among
                        // the control or content elements.
                        c199.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c199 /* _rootInstance or control */, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        c199.CreationComplete();
                    }
                    ),
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {
                        // PlaceholderRect starts Collapsed, taking no space and drawing nothing
                        // until DataPlaceholder sets it Visible. Leaving that state for
                        // DataAvailable, which has no storyboard, returns it to this local
                        // Collapsed. When visible, it draws over ContentPresenterGrid, which comes
                        // earlier among the root's children.
                        IsParsing = true,
                        Name = "PlaceholderRect",
                        Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                    }, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c200)
                    {
                        // The name used by the DataPlaceholder Visibility timeline.
                        nameScope.RegisterName("PlaceholderRect", (object)c200);
                        this.PlaceholderRect = c200;
                        // The Fill is looked up by theme key, passing the shared parse context, as
                        // every ApplyResource call in Build does. Nothing in this file supplies a
                        // fallback brush if the key is not found.
                        global::Uno.UI.Resources.ResourceResolver.ApplyResource(c200, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                        c200.CreationComplete();
                    }
                    ),
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {
                        // MultiArrangeOverlayBackground starts at Opacity 0.0 and out of hit
                        // testing. MultipleDraggingPrimary is the only state that raises it, to 1,
                        // so the overlay stays hidden in every other combination of states.
                        IsParsing = true,
                        Name = "MultiArrangeOverlayBackground",
                        IsHitTestVisible = false,
                        Opacity = 0.0,
                    }, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c201)
                    {
                        // The name matched by the MultipleDraggingPrimary background timeline.
                        nameScope.RegisterName("MultiArrangeOverlayBackground", (object)c201);
                        // The Fill comes from a drag-related theme key. Grid.SetColumnSpan gives
                        // the rectangle a span of 2, the same span MultiArrangeOverlayText
                        // receives below, which keeps the overlay background and its text on the
                        // same column layout.
                        this.MultiArrangeOverlayBackground = c201;global::Uno.UI.Resources.ResourceResolver.ApplyResource(c201, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c201 /* _rootInstance or control */, 2);
                        c201.CreationComplete();
                    }
                    ),
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
                    {
                        // A 20 by 20 Border with a 2-unit border thickness, leaving 20 − 2 × 2 =
                        // 16 units inside, the same as the glyph's FontSize of 16. It sits 12
                        // units from the left, vertically centred, and starts Collapsed. The Clip
                        // rectangle 0,0,20,20 matches its Width and Height exactly.
                        IsParsing = true,
                        Name = "MultiSelectSquare",
                        BorderThickness = new global::Windows.UI.Xaml.Thickness(2.0),
                        Width = 20.0,
                        Height = 20.0,
                        Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 0.0, 0.0),
                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                        Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                        Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry() { Rect = (global::Windows.Foundation.Rect) $"0,0,20,20"},
                        RenderTransform = global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
                        , delegate(global::Windows.UI.Xaml.Media.TranslateTransform c203)
                        {
                            // The square's RenderTransform is registered as
                            // MultiSelectCheckBoxTransform. Both MultiSelectStates animate its X
                            // between −32 and 0, so the whole square, outline and glyph together,
                            // slides sideways.
                            nameScope.RegisterName("MultiSelectCheckBoxTransform", (object)c203);
                            // Fills _MultiSelectCheckBoxTransformSubject, the object those X
                            // timelines received through SetTarget.
                            this.MultiSelectCheckBoxTransform = c203;
                        }
                        ),
                        Child = global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
                        {
                            // The check glyph starts both Collapsed and at Opacity 0, so two
                            // things must hold before it shows. One of Selected,
                            // PointerOverSelected or PressedSelected must raise its Opacity to 1,
                            // and MultiSelectEnabled must set it Visible. In Normal with
                            // multi-select on, for instance, it is Visible but fully transparent.
                            // The Glyph code point is drawn in the font resolved from
                            // SymbolThemeFontFamily.
                            IsParsing = true,
                            Name = "MultiSelectCheck",
                            Glyph = "\uE081",
                            FontSize = 16,
                            Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                            Opacity = 0,
                        }, delegate(global::Windows.UI.Xaml.Controls.FontIcon c204)
                        {
                            // Registered as MultiSelectCheck, the name used by the Opacity
                            // timelines of the three selected states and by the Visibility
                            // timeline in MultiSelectEnabled.
                            nameScope.RegisterName("MultiSelectCheck", (object)c204);
                            // FontFamily and Foreground both come from theme keys. The Foreground
                            // key is the same one the enclosing square uses for its BorderBrush,
                            // so the glyph and the outline are resolved from one resource key.
                            this.MultiSelectCheck = c204;global::Uno.UI.Resources.ResourceResolver.ApplyResource(c204, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);global::Uno.UI.Resources.ResourceResolver.ApplyResource(c204, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                            // Completes the glyph before its parent Border. The glyph was built
                            // inside the Border's initializer as its Child, so its apply call
                            // comes first.
                            c204.CreationComplete();
                        }
                        )
                    }, delegate(global::Windows.UI.Xaml.Controls.Border c205)
                    {
                        // The name targeted by the Visibility timelines in both MultiSelectStates.
                        nameScope.RegisterName("MultiSelectSquare", (object)c205);
                        // Only the border brush is resolved here. Thickness, size, margin,
                        // alignment and clip were all set directly in the initializer.
                        this.MultiSelectSquare = c205;global::Uno.UI.Resources.ResourceResolver.ApplyResource(c205, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                        c205.CreationComplete();
                    }
                    ),
                    global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                    {
                        // MultiArrangeOverlayText stays transparent and out of hit testing until
                        // MultipleDraggingPrimary raises its Opacity to 1. It wraps and trims at
                        // word boundaries with an ellipsis, uses FontSize 26.667, and sits 18
                        // units from the left and 9 from the top.
                        IsParsing = true,
                        Name = "MultiArrangeOverlayText",
                        FontSize = 26.667,
                        IsHitTestVisible = false,
                        Opacity = 0.0,
                        TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
                        TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
                        Margin = new global::Windows.UI.Xaml.Thickness(18.0, 9.0, 0.0, 0.0),
                    }, delegate(global::Windows.UI.Xaml.Controls.TextBlock c206)
                    {
                        // The name matched by the MultipleDraggingPrimary text timeline.
                        nameScope.RegisterName("MultiArrangeOverlayText", (object)c206);
                        this.MultiArrangeOverlayText = c206;
                        // Text binds to the nested path TemplateSettings.DragItemsCount on the
                        // templated parent, so the shown string follows that count as it changes.
                        // Foreground and FontFamily come from theme keys. The Raw accessibility
                        // view keeps it out of the control and content automation views, and the
                        // two-column span matches the overlay background's span.
                        c206.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath) $"TemplateSettings.DragItemsCount" });global::Uno.UI.Resources.ResourceResolver.ApplyResource(c206, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);global::Uno.UI.Resources.ResourceResolver.ApplyResource(c206, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c206 /* _rootInstance or control */, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c206 /* _rootInstance or control */, 2);
                        c206.CreationComplete();
                    }
                    )
                }
            }, delegate(global::Windows.UI.Xaml.Controls.Grid c207)
            {
                // The root's registration comes last among the elements because this is the
                // outermost delegate. ContentBorder is also the target name for the Opacity
                // timelines in Disabled, Dragging and MultipleDraggingPrimary.
                nameScope.RegisterName("ContentBorder", (object)c207);
                // Stores the root in _ContentBorderSubject. The three Opacity timelines that fade
                // the whole tree reach it through this subject.
                this.ContentBorder = c207;
                // Background, BorderBrush, BorderThickness and CornerRadius of the root all follow
                // the templated parent. The outer frame of the tree is therefore set on the owning
                // control, and nothing here assigns those four properties locally.
                c207.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c207.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c207.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c207.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) $"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Attaches six VisualStateGroups to the root: CommonStates, DisabledStates,
                // MultiSelectStates, DataVirtualizationStates, ReorderHintStates and DragStates.
                // Each group has one current state at a time, and states from different groups can
                // be current together, such as Selected with MultiSelectEnabled and Dragging.
                // DisabledStates and DragStates both write ContentBorder.Opacity, so a change to
                // one value should be checked against the other.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                    c207 /* _rootInstance or control */, 
                    new global::Windows.UI.Xaml.VisualStateGroup[] {
                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // CommonStates folds pointer and selection into six states: Normal,
                            // PointerOver, Pressed, Selected, PointerOverSelected and
                            // PressedSelected. Every animation in this group has a zero Duration
                            // or a single key frame at time zero, so each change between these
                            // states is immediate.
                            Name = "CommonStates",
                            States =
                            {
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // Normal gets an empty Storyboard, so entering it animates
                                    // nothing and the earlier state's values no longer apply. Each
                                    // element falls back to its local value: BorderBackground to
                                    // Opacity 0.0 with its initial Fill, the check to Opacity 0,
                                    // and the presenter's Foreground without an animated value.
                                    Name = "Normal",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c208)
                                {
                                    // State names such as Normal are registered in the same scope
                                    // as the element names, so they share one pool of strings with
                                    // every element and group in this tree.
                                    nameScope.RegisterName("Normal", (object)c208);
                                    // Stores the state in _NormalSubject so the private Normal
                                    // property can return it.
                                    this.Normal = c208;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // PointerOver makes BorderBackground opaque, replaces its Fill
                                    // with the ListLow brush and sets the presenter's Foreground
                                    // from a theme key. All three happen at once.
                                    Name = "PointerOver",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // A zero Duration with To = 1 jumps straight to 1,
                                            // with no in-between frames. The float literal 1f is
                                            // widened to the double that To takes.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c209)
                                        {
                                            // Every timeline in Build gets its target twice, by
                                            // name through SetTargetName and by object through
                                            // SetTarget with the subject field. The subject is the
                                            // same instance the BorderBackground property setter
                                            // fills in the Rectangle's own delegate, so the
                                            // timeline and the element meet through that shared
                                            // object.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c209, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c209, _BorderBackgroundSubject);
                                            // The property path is a plain string, so renaming a
                                            // property is not checked when the code builds. Every
                                            // Opacity path in this file targets an element whose
                                            // local Opacity was set or defaults to 1.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c209, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            // A single discrete key frame at time zero swaps the
                                            // Fill in one step. Its Value is not set in the
                                            // initializer, because the theme resource applied in
                                            // the key frame's delegate supplies it.
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c210)
                                                {
                                                // Resolves the key frame's Value from a theme brush
                                                // key. PointerOver uses ListLow here while Selected
                                                // uses ListAccentLow, and that key is the only thing
                                                // that tells hover and selection apart on the
                                                // background.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c210, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c211)
                                        {
                                            // Targets BorderBackground's Fill, pairing with the
                                            // Opacity timeline above. The rectangle has to be both
                                            // opaque and holding the new brush for the hover
                                            // colour to appear.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c211, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c211, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c211, "Fill");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c212)
                                                {
                                                // The foreground key here,
                                                // SystemControlHighlightAltBaseHighBrush, is the
                                                // same in all five non-Normal CommonStates. So the
                                                // presenter's Foreground is identical across them,
                                                // and only the background brush differs.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c212, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c213)
                                        {
                                            // Targets the ContentPresenter by name and through
                                            // _ContentPresenterSubject. The Foreground path is
                                            // resolved on the presenter itself, not on the grid
                                            // around it.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c213, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c213, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c213, "Foreground");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c214)
                                {
                                    // Stores PointerOver in _PointerOverSubject for the matching
                                    // private property.
                                    nameScope.RegisterName("PointerOver", (object)c214);
                                    this.PointerOver = c214;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // Pressed repeats PointerOver's three timelines. Only the
                                    // background key differs, ListMedium instead of ListLow.
                                    Name = "Pressed",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // Zero duration again, so pressing changes the
                                            // background at once.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c215)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c215, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c215, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c215, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c216)
                                                {
                                                // SystemControlHighlightListMediumBrush is the
                                                // pressed background, compared with ListLow for
                                                // hover in PointerOver.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c216, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c217)
                                        {
                                            // The Fill timeline for Pressed. Like every Fill
                                            // timeline here, it holds one key frame whose brush
                                            // comes from the delegate's resource lookup.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c217, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c217, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c217, "Fill");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c218)
                                                {
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c218, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c219)
                                        {
                                            // The same presenter Foreground target as in the other
                                            // non-Normal CommonStates.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c219, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c219, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c219, "Foreground");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c220)
                                {
                                    // Stores Pressed in _PressedSubject.
                                    nameScope.RegisterName("Pressed", (object)c220);
                                    this.Pressed = c220;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // Selected adds a fourth timeline to the pointer-state
                                    // pattern. The check glyph's Opacity goes to 1, alongside the
                                    // background Opacity, background Fill and presenter Foreground
                                    // timelines.
                                    Name = "Selected",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // Fades MultiSelectCheck in instantly. Whether the
                                            // glyph is actually seen still depends on
                                            // MultiSelectEnabled having made it Visible, since its
                                            // local Visibility is Collapsed.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c221)
                                        {
                                            // The check is targeted by the name registered in the
                                            // FontIcon's delegate and through
                                            // _MultiSelectCheckSubject.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c221, "MultiSelectCheck");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c221, _MultiSelectCheckSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c221, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c222)
                                        {
                                            // BorderBackground Opacity goes to 1, as in the
                                            // pointer states.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c222, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c222, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c222, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c223)
                                                {
                                                // The selected background key equals the rectangle's
                                                // initial Fill key. While Selected is active, this
                                                // animated value takes precedence over the local
                                                // Fill, even if the local value has since changed.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c223, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c224)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c224, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c224, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c224, "Fill");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c225)
                                                {
                                                // The same foreground key as every non-Normal
                                                // CommonStates state.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c225, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c226)
                                        {
                                            // The presenter Foreground is set again from the
                                            // AltBaseHigh key.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c226, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c226, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c226, "Foreground");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c227)
                                {
                                    nameScope.RegisterName("Selected", (object)c227);
                                    // Stores Selected in _SelectedSubject.
                                    this.Selected = c227;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // PointerOverSelected is Selected with the ListAccentMedium
                                    // background key. Its check and background opacity timelines
                                    // are the same as in Selected.
                                    Name = "PointerOverSelected",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // The check's Opacity goes to 1, so a hovered selected
                                            // item keeps its check.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c228)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c228, "MultiSelectCheck");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c228, _MultiSelectCheckSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c228, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c229)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c229, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c229, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c229, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c230)
                                                {
                                                // ListAccentMedium is the hovered-and-selected
                                                // shade. The three accent keys run Low for Selected,
                                                // Medium for PointerOverSelected and High for
                                                // PressedSelected.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c230, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c231)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c231, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c231, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c231, "Fill");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c232)
                                                {
                                                // The foreground key is unchanged from Selected.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c232, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c233)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c233, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c233, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c233, "Foreground");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c234)
                                {
                                    // Stores PointerOverSelected.
                                    nameScope.RegisterName("PointerOverSelected", (object)c234);
                                    this.PointerOverSelected = c234;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // PressedSelected mirrors Selected, using the ListAccentHigh
                                    // background.
                                    Name = "PressedSelected",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c235)
                                        {
                                            // The check stays at Opacity 1 while pressed, so the
                                            // glyph does not flicker between the selected states.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c235, "MultiSelectCheck");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c235, _MultiSelectCheckSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c235, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c236)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c236, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c236, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c236, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c237)
                                                {
                                                // ListAccentHigh completes the Low, Medium, High
                                                // progression across the selected states.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c237, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c238)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c238, "BorderBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c238, _BorderBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c238, "Fill");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c239)
                                                {
                                                // The foreground key again, the same one used by all
                                                // five non-Normal states.
                                                global::Uno.UI.Resources.ResourceResolver.ApplyResource(c239, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                                }
                                                )
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c240)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c240, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c240, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c240, "Foreground");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c241)
                                {
                                    // Stores PressedSelected.
                                    nameScope.RegisterName("PressedSelected", (object)c241);
                                    this.PressedSelected = c241;
                                }
                                )
                            }
                        }
                        , delegate(global::Windows.UI.Xaml.VisualStateGroup c242)
                        {
                            // Registers the group under CommonStates after all six states were
                            // added to its States collection in the initializer.
                            nameScope.RegisterName("CommonStates", (object)c242);
                            this.CommonStates = c242;
                        }
                        )
                        ,
                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // DisabledStates has two states. Enabled has no storyboard, so
                            // returning to it removes the reduced opacity that Disabled applied.
                            Name = "DisabledStates",
                            States =
                            {
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // Enabled sets no Storyboard at all, unlike Normal, which gets
                                    // an empty one. Either way, nothing is animated in this state.
                                    Name = "Enabled",
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c243)
                                {
                                    nameScope.RegisterName("Enabled", (object)c243);
                                    this.Enabled = c243;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // Disabled fades the whole tree by animating the root's
                                    // Opacity.
                                    Name = "Disabled",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // This DoubleAnimation sets no To in its initializer.
                                            // The To value comes from the theme key
                                            // ListViewItemDisabledThemeOpacity in the delegate. If
                                            // that key resolved to 0.5, for example, the root
                                            // would drop to half opacity at once, given the zero
                                            // Duration.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c244)
                                        {
                                            // The target is ContentBorder, the root Grid itself,
                                            // so every child fades together, including the overlay
                                            // and the multi-select square.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c244, "ContentBorder");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c244, _ContentBorderSubject);
                                            // The target property and the resource-supplied To are
                                            // set in the same delegate. The resolved value is
                                            // written to DoubleAnimation.ToProperty rather than
                                            // assigned through the To property in the initializer.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c244, "Opacity");global::Uno.UI.Resources.ResourceResolver.ApplyResource(c244, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c245)
                                {
                                    // Stores Disabled.
                                    nameScope.RegisterName("Disabled", (object)c245);
                                    this.Disabled = c245;
                                }
                                )
                            }
                        }
                        , delegate(global::Windows.UI.Xaml.VisualStateGroup c246)
                        {
                            nameScope.RegisterName("DisabledStates", (object)c246);
                            // Stores the DisabledStates group.
                            this.DisabledStates = c246;
                        }
                        )
                        ,
                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // MultiSelectStates slide the check square and the content sideways
                            // over 0.333 s, which is 3,330,000 ticks of 100 ns each. Unlike the
                            // other groups, their numeric timelines use key frames with a spline
                            // rather than zero-duration jumps.
                            Name = "MultiSelectStates",
                            States =
                            {
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // MultiSelectDisabled moves the square out and the content
                                    // back. The square slides from X 0 to −32 and the content
                                    // transform from 32 to 0. The square is Visible at time zero
                                    // and Collapsed at 0.333 s, so it stays on screen while
                                    // sliding and disappears as the slide ends.
                                    Name = "MultiSelectDisabled",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                                        {
                                            // The first timeline moves the square's transform. Its
                                            // two frames define the whole curve.
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
                                                {
                                                    // The start frame at time zero is an
                                                    // EasingDoubleKeyFrame with no easing function set,
                                                    // pinning X at 0 when the state begins.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = 0d,
                                                }
                                                ,
                                                new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                                {
                                                    // The second frame, at 3,330,000 ticks or 0.333 s,
                                                    // ends at X −32. The KeySpline control points
                                                    // 0.1,0.9 and 0.2,1 make the curve rise steeply at
                                                    // first, so most of the 32-unit move happens early
                                                    // and the rest settles slowly.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(3330000L),
                                                    Value = -32d,
                                                    KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline) $"0.1,0.9,0.2,1",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c249)
                                        {
                                            // Targets MultiSelectCheckBoxTransform, the
                                            // RenderTransform of the square Border, not the glyph
                                            // inside it.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c249, "MultiSelectCheckBoxTransform");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c249, _MultiSelectCheckBoxTransformSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c249, "X");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
                                                {
                                                    // The content transform starts at X 32. In
                                                    // MultiSelectEnabled the grid had Margin 32,0,0,0,
                                                    // and once that storyboard stops the grid returns to
                                                    // its local zero Margin. Starting at 32 keeps the
                                                    // content where it was: 0 + 32 = 32 at time zero,
                                                    // sliding to 0 + 0 = 0 by 0.333 s.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = 32d,
                                                }
                                                ,
                                                new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                                {
                                                    // The same end time and spline as the square's
                                                    // slide, so the content and the square finish
                                                    // together.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(3330000L),
                                                    Value = 0d,
                                                    KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline) $"0.1,0.9,0.2,1",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c252)
                                        {
                                            // Targets ContentPresenterTranslateTransform on
                                            // ContentPresenterGrid, so the placeholder and overlay
                                            // elements outside that grid do not move.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c252, "ContentPresenterTranslateTransform");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c252, _ContentPresenterTranslateTransformSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c252, "X");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // The Visibility values here are the strings
                                                    // "Visible" and "Collapsed", naming Visibility
                                                    // members rather than enum values. The first frame
                                                    // keeps the square shown while it slides.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = "Visible",
                                                }
                                                ,
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // The Collapsed frame at 3,330,000 ticks matches the
                                                    // end of both slides, so the square vanishes just as
                                                    // it reaches X −32.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(3330000L),
                                                    Value = "Collapsed",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c255)
                                        {
                                            // Targets MultiSelectSquare's Visibility. While this
                                            // state holds after its last frame, the square stays
                                            // Collapsed, the same as its local value.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c255, "MultiSelectSquare");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c255, _MultiSelectSquareSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c255, "Visibility");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c256)
                                {
                                    // Stores MultiSelectDisabled.
                                    nameScope.RegisterName("MultiSelectDisabled", (object)c256);
                                    this.MultiSelectDisabled = c256;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // MultiSelectEnabled runs five timelines. The square slides in
                                    // from X −32 to 0, the content transform runs from −32 to 0,
                                    // the square and glyph become Visible at once, and
                                    // ContentPresenterGrid's Margin jumps to 32,0,0,0.
                                    Name = "MultiSelectEnabled",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                                        {
                                            // The square's slide in, mirroring its slide out in
                                            // MultiSelectDisabled.
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
                                                {
                                                    // The square starts 32 units left of its resting
                                                    // place. Its Margin of 12,0,0,0 puts its resting
                                                    // left edge at 12, so at time zero the edge is at 12
                                                    // − 32 = −20. By 0.333 s it is back at 12.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = -32d,
                                                }
                                                ,
                                                new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                                {
                                                    // Ends at 0, the transform's resting value, using
                                                    // the same spline as the other slides.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(3330000L),
                                                    Value = 0d,
                                                    KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline) $"0.1,0.9,0.2,1",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c259)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c259, "MultiSelectCheckBoxTransform");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c259, _MultiSelectCheckBoxTransformSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c259, "X");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                                        {
                                            // The content transform's slide, paired with the
                                            // Margin timeline below.
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
                                                {
                                                    // The content transform starts at −32 while the
                                                    // Margin timeline shifts the grid right by 32 at
                                                    // time zero, so the two cancel: 32 − 32 = 0 and the
                                                    // content starts where it was. By 0.333 s the
                                                    // transform reaches 0 and the content rests 32 units
                                                    // in. That clears the 12 + 20 = 32 units the square
                                                    // occupies from the left edge.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = -32d,
                                                }
                                                ,
                                                new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(3330000L),
                                                    Value = 0d,
                                                    KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline) $"0.1,0.9,0.2,1",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c262)
                                        {
                                            // Targets the content's transform, the same subject
                                            // that MultiSelectDisabled animates.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c262, "ContentPresenterTranslateTransform");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c262, _ContentPresenterTranslateTransformSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c262, "X");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // A single frame at time zero keeps the square
                                                    // Visible for the whole slide in and for as long as
                                                    // the state holds.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = "Visible",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c264)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c264, "MultiSelectSquare");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c264, _MultiSelectSquareSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c264, "Visibility");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // Makes the glyph Visible. Its Opacity stays 0
                                                    // unless a selected CommonStates state is current.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = "Visible",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c266)
                                        {
                                            // Targets MultiSelectCheck's Visibility, the second of
                                            // the two conditions for the check to appear.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c266, "MultiSelectCheck");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c266, _MultiSelectCheckSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c266, "Visibility");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // The Margin is given as the string "32,0,0,0": left
                                                    // 32 and the other sides 0. It holds for as long as
                                                    // MultiSelectEnabled is the current state of its
                                                    // group.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = "32,0,0,0",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c268)
                                        {
                                            // Targets ContentPresenterGrid's Margin, replacing the
                                            // local zero Thickness set on the grid while this
                                            // state is current.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c268, "ContentPresenterGrid");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c268, _ContentPresenterGridSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c268, "Margin");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c269)
                                {
                                    nameScope.RegisterName("MultiSelectEnabled", (object)c269);
                                    // Stores MultiSelectEnabled.
                                    this.MultiSelectEnabled = c269;
                                }
                                )
                            }
                        }
                        , delegate(global::Windows.UI.Xaml.VisualStateGroup c270)
                        {
                            nameScope.RegisterName("MultiSelectStates", (object)c270);
                            // Stores the MultiSelectStates group.
                            this.MultiSelectStates = c270;
                        }
                        )
                        ,
                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // DataVirtualizationStates switch between DataAvailable, which
                            // animates nothing, and DataPlaceholder, which shows the placeholder
                            // elements.
                            Name = "DataVirtualizationStates",
                            States =
                            {
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // DataAvailable has no Storyboard, so entering it lets
                                    // PlaceholderRect fall back to Collapsed.
                                    Name = "DataAvailable",
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c271)
                                {
                                    nameScope.RegisterName("DataAvailable", (object)c271);
                                    this.DataAvailable = c271;
                                }
                                )
                                , 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // DataPlaceholder sets PlaceholderTextBlock and
                                    // PlaceholderRect to Visible at time zero. The rectangle, with
                                    // its theme brush, then draws over ContentPresenterGrid.
                                    Name = "DataPlaceholder",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // Visible is the TextBlock's default and it is not
                                                    // set locally, so this frame changes nothing unless
                                                    // some other code has collapsed the TextBlock. Its
                                                    // Opacity stays 0 either way.
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = "Visible",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c275)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c275, "PlaceholderTextBlock");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c275, _PlaceholderTextBlockSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c275, "Visibility");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames =
                                            {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L),
                                                    Value = "Visible",
                                                }
                                                ,
                                            }
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c276)
                                        {
                                            // PlaceholderRect's local Collapsed is replaced for as
                                            // long as DataPlaceholder holds.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c276, "PlaceholderRect");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c276, _PlaceholderRectSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c276, "Visibility");
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c278)
                                {
                                    nameScope.RegisterName("DataPlaceholder", (object)c278);
                                    // Stores DataPlaceholder.
                                    this.DataPlaceholder = c278;
                                }
                                )
                            }
                        }
                        , delegate(global::Windows.UI.Xaml.VisualStateGroup c277)
                        {
                            nameScope.RegisterName("DataVirtualizationStates", (object)c277);
                            // Stores the DataVirtualizationStates group.
                            this.DataVirtualizationStates = c277;
                        }
                        )
                        ,
                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // ReorderHintStates has five states and one transition. NoReorderHint
                            // has no Storyboard, and the four directional hints have empty ones,
                            // so none of them animates anything in this tree.
                            Name = "ReorderHintStates",
                            Transitions =
                            {
                                new global::Windows.UI.Xaml.VisualTransition()
                                {
                                    // Any move into NoReorderHint uses a generated transition of
                                    // 2,000,000 ticks, 0.2 s. No From is set, so it applies
                                    // whichever state of this group is being left.
                                    To = "NoReorderHint",
                                    GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
                                }
                            },
                            States =
                            {
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // NoReorderHint is matched to the transition above by its Name
                                    // string, so the two must stay identical.
                                    Name = "NoReorderHint",
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c279)
                                {
                                    nameScope.RegisterName("NoReorderHint", (object)c279);
                                    this.NoReorderHint = c279;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // The Bottom, Top, Right and Left hints share one shape: a
                                    // name, an empty Storyboard and a registration.
                                    Name = "BottomReorderHint",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c280)
                                {
                                    nameScope.RegisterName("BottomReorderHint", (object)c280);
                                    this.BottomReorderHint = c280;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    Name = "TopReorderHint",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c281)
                                {
                                    nameScope.RegisterName("TopReorderHint", (object)c281);
                                    this.TopReorderHint = c281;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    Name = "RightReorderHint",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c282)
                                {
                                    nameScope.RegisterName("RightReorderHint", (object)c282);
                                    this.RightReorderHint = c282;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    Name = "LeftReorderHint",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c283)
                                {
                                    nameScope.RegisterName("LeftReorderHint", (object)c283);
                                    this.LeftReorderHint = c283;
                                }
                                )
                            }
                        }
                        , delegate(global::Windows.UI.Xaml.VisualStateGroup c284)
                        {
                            nameScope.RegisterName("ReorderHintStates", (object)c284);
                            // Stores the ReorderHintStates group.
                            this.ReorderHintStates = c284;
                        }
                        )
                        ,
                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // DragStates follow the same layout as ReorderHintStates: a 0.2 s
                            // transition into NotDragging, followed by six states.
                            Name = "DragStates",
                            Transitions =
                            {
                                new global::Windows.UI.Xaml.VisualTransition()
                                {
                                    // A GeneratedDuration of 2,000,000 ticks, 0.2 s, applies
                                    // whenever this group returns to NotDragging.
                                    To = "NotDragging",
                                    GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
                                }
                            },
                            States =
                            {
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // NotDragging has no Storyboard. Entering it stops the drag
                                    // states from holding ContentBorder's Opacity and the overlay
                                    // opacities.
                                    Name = "NotDragging",
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c286)
                                {
                                    nameScope.RegisterName("NotDragging", (object)c286);
                                    this.NotDragging = c286;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // Dragging fades the root to the opacity stored under
                                    // ListViewItemDragThemeOpacity.
                                    Name = "Dragging",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // No To is set in the initializer. As in Disabled, the
                                            // theme key applied in the delegate supplies it.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c287)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c287, "ContentBorder");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c287, _ContentBorderSubject);
                                            // Same ContentBorder Opacity target as Disabled, but
                                            // with the drag key. Both groups can be current
                                            // together, so a disabled item being dragged has two
                                            // storyboards writing this one property.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c287, "Opacity");global::Uno.UI.Resources.ResourceResolver.ApplyResource(c287, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c288)
                                {
                                    nameScope.RegisterName("Dragging", (object)c288);
                                    this.Dragging = c288;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // DraggingTarget, MultipleDraggingSecondary and
                                    // DraggedPlaceholder get empty storyboards, so entering them
                                    // animates nothing here.
                                    Name = "DraggingTarget",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c289)
                                {
                                    nameScope.RegisterName("DraggingTarget", (object)c289);
                                    this.DraggingTarget = c289;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // MultipleDraggingPrimary shows the overlay. The background
                                    // rectangle and the count text both go to Opacity 1, and the
                                    // root fades by the drag opacity key, as in Dragging.
                                    Name = "MultipleDraggingPrimary",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {Children =
                                    {
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // The overlay background goes to 1 at once.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c290)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c290, "MultiArrangeOverlayBackground");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c290, _MultiArrangeOverlayBackgroundSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c290, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // The overlay text goes to 1 at once. What it shows
                                            // comes from the DragItemsCount binding set on the
                                            // TextBlock.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                            To = 1f,
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c291)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c291, "MultiArrangeOverlayText");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c291, _MultiArrangeOverlayTextSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c291, "Opacity");
                                        }
                                        )
                                        , 
                                        global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // Because both overlay elements are children of
                                            // ContentBorder, the root's drag opacity also scales
                                            // them. With a drag opacity of 0.8, for example, the
                                            // overlay at Opacity 1 shows at 1 × 0.8 = 0.8.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                        }, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c292)
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c292, "ContentBorder");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c292, _ContentBorderSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c292, "Opacity");global::Uno.UI.Resources.ResourceResolver.ApplyResource(c292, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true ,context: GlobalStaticResources.__ParseContext_/* _ parseContext */);
                                        }
                                        )
                                        ,
                                    }
                                    }
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c293)
                                {
                                    nameScope.RegisterName("MultipleDraggingPrimary", (object)c293);
                                    this.MultipleDraggingPrimary = c293;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // MultipleDraggingSecondary has an empty storyboard and
                                    // animates nothing here.
                                    Name = "MultipleDraggingSecondary",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c294)
                                {
                                    nameScope.RegisterName("MultipleDraggingSecondary", (object)c294);
                                    this.MultipleDraggingSecondary = c294;
                                }
                                ), 
                                global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
                                {
                                    // DraggedPlaceholder is the last drag state, again with an
                                    // empty storyboard.
                                    Name = "DraggedPlaceholder",
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                }
                                , delegate(global::Windows.UI.Xaml.VisualState c295)
                                {
                                    nameScope.RegisterName("DraggedPlaceholder", (object)c295);
                                    this.DraggedPlaceholder = c295;
                                }
                                )
                            }
                        }
                        , delegate(global::Windows.UI.Xaml.VisualStateGroup c296)
                        {
                            nameScope.RegisterName("DragStates", (object)c296);
                            // Registers DragStates, the last of the six groups.
                            this.DragStates = c296;
                        }
                        )
                    }
                );
                // CreationComplete on the root runs after every child has completed in its own
                // delegate and after the state groups were attached. This ends the outermost
                // IsParsing phase.
                c207.CreationComplete();
            }
            );
            // The pattern match both tests and casts. If the root were not a DependencyObject, no
            // scope would be attached and the names registered above would remain only in the
            // local NameScope object.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject ___rootDO) {
                    // Attaches the filled scope to the root. Every element, state and group name
                    // registered during Build is in it.
                    global::Windows.UI.Xaml.NameScope.SetNameScope(___rootDO, nameScope);
            }
            
            
            // Returns the root. The private properties and subject fields keep referring to this
            // tree's elements until Build runs again on the same instance.
            return __rootInstance;
        }
        /// <summary>
        /// Each private property is a typed view of one subject field: the setter stores the object
        /// and the getter casts ElementInstance back. The cast is an explicit reference cast, so a
        /// null ElementInstance comes back as null, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
            }
            set
            {
                _BorderBackgroundSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The same pattern for the content transform. The MultiSelectStates X timelines target the
        /// subject behind it.
        /// </summary>
        private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterTranslateTransformSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Returns the presenter that the CommonStates Foreground timelines animate.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A typed view of the grid whose Margin MultiSelectEnabled animates.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterGridSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The invisible measuring TextBlock, read back from its subject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
            }
            set
            {
                _PlaceholderTextBlockSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The placeholder rectangle shown by DataPlaceholder.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
            }
            set
            {
                _PlaceholderRectSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The overlay background raised only by MultipleDraggingPrimary.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
            }
            set
            {
                _MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The square's transform, set in Build through the Border's RenderTransform delegate.
        /// </summary>
        private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
            }
            set
            {
                _MultiSelectCheckBoxTransformSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The check glyph, cast back to FontIcon.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
            }
            set
            {
                _MultiSelectCheckSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The 20 by 20 Border holding the check.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
            }
            set
            {
                _MultiSelectSquareSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The drag count text.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
            }
            set
            {
                _MultiArrangeOverlayTextSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The root Grid itself. The getter returns the same object Build returned, cast to Grid.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid ContentBorder
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
            }
            set
            {
                _ContentBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The state properties hold VisualState objects and the group properties hold
        /// VisualStateGroup objects. Their subjects are written in Build but never passed to
        /// SetTarget, because no timeline targets a state.
        /// </summary>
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
        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Selected
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
            }
            set
            {
                _SelectedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState PointerOverSelected
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
            }
            set
            {
                _PointerOverSelectedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState PressedSelected
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
            }
            set
            {
                _PressedSelectedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A typed view of the CommonStates group.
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
        private global::Windows.UI.Xaml.VisualState Enabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
            }
            set
            {
                _EnabledSubject.ElementInstance = value;
            }
        }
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
        /// <summary>
        /// A typed view of the DisabledStates group.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
            }
            set
            {
                _DisabledStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
            }
            set
            {
                _MultiSelectDisabledSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
            }
            set
            {
                _MultiSelectEnabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A typed view of the MultiSelectStates group.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
            }
            set
            {
                _MultiSelectStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState DataAvailable
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
            }
            set
            {
                _DataAvailableSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState DataPlaceholder
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
            }
            set
            {
                _DataPlaceholderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A typed view of the DataVirtualizationStates group.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
            }
            set
            {
                _DataVirtualizationStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState NoReorderHint
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
            }
            set
            {
                _NoReorderHintSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState BottomReorderHint
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
            }
            set
            {
                _BottomReorderHintSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState TopReorderHint
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
            }
            set
            {
                _TopReorderHintSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState RightReorderHint
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
            }
            set
            {
                _RightReorderHintSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState LeftReorderHint
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
            }
            set
            {
                _LeftReorderHintSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A typed view of the ReorderHintStates group.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
            }
            set
            {
                _ReorderHintStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState NotDragging
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
            }
            set
            {
                _NotDraggingSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Dragging
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
            }
            set
            {
                _DraggingSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState DraggingTarget
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
            }
            set
            {
                _DraggingTargetSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
            }
            set
            {
                _MultipleDraggingPrimarySubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
            }
            set
            {
                _MultipleDraggingSecondarySubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
            }
            set
            {
                _DraggedPlaceholderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A typed view of DragStates, the last group property.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup DragStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
            }
            set
            {
                _DragStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Each subject is created with the instance and never replaced. Build only changes the
        /// ElementInstance inside it, so every SetTarget call in Build hands over these same
        /// objects.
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
        /// <summary>
        /// _ContentBorderSubject backs the root Grid and is the one subject used by timelines in
        /// two groups, DisabledStates and DragStates.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// From here on, the subjects hold states and groups. Build writes them through the private
        /// properties, but no SetTarget call receives them.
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
        /// <summary>
        /// The last subject, for the DragStates group.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
