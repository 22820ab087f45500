/*
 * Builds the visual tree for a templated control with a header, a scrolling content host,
 * placeholder text, a reveal button and a description, laid out in a three-row, two-column Grid.
 * Build creates each element, registers its name in one shared NameScope and stores it through an
 * ElementNameSubject, so visual-state animations reach elements by subject even while a part is
 * still an ElementStub. Storyboards for the CommonStates and ButtonStates groups are built lazily.
 * Objects given resources are kept in weakly held component slots, and a Loading handler refreshes
 * their resource bindings.
 */
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds the template's named parts once Build has returned. Each named element or visual state
    /// sits in an ElementNameSubject, and each object that took a resource through an ApplyResource
    /// call with true as its fourth argument sits in a weakly held component slot. The Loading
    /// handler and the lazily built storyboards both capture this instance, so they read these same
    /// slots after Build has finished.
    /// </summary>
    internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC142
    {
        /// <summary>
        /// Creates a fresh tree on each call and returns its root Grid. Each child is created,
        /// configured and given CreationComplete inside its own apply callback while the Children
        /// initializer runs. The root's callback runs only after that, so every subject a
        /// storyboard targets already holds its element, or its stub, by the time the state groups
        /// are attached.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2896)
        {
            // One name scope serves the whole tree. Every named element, state and group is
            // registered in it, and every resource-backed key frame is pointed at it. At the end
            // it is attached to the root, unless the root already has a scope, so names looked up
            // from any of these objects resolve within this template.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            // Columns are Star then Auto, so column 1 is sized by the elements placed only in it
            // (just the reveal button) and column 0 takes what remains: a 200-wide control with a
            // 34-wide button gives column 0 a width of 166. Rows are Auto, Star, Auto, holding the
            // header on top, the editing area in the middle and the description at the bottom. A
            // collapsed header or description leaves its Auto row at zero height.
            __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
            {
                // IsParsing marks the element as under construction from the start of its
                // initializer. The matching CreationComplete call is the last statement of the
                // element's apply callback. Every element in this tree follows the same bracket,
                // so new property settings belong between the two.
                IsParsing = true,
                ColumnDefinitions =
                {
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
                },
                RowDefinitions =
                {
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
                },
                Children =
                {
                    new global::Microsoft.UI.Xaml.Controls.Border
                    {
                        // Background layer. As the first child it draws beneath every other child
                        // in the Grid.
                        IsParsing = true,
                        Name = "BackgroundElement",
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26)(c5759 =>
                    {
                        // The name goes into the shared scope, and the property assignment on the
                        // next line fills _BackgroundElementSubject, which the Disabled,
                        // PointerOver and Focused storyboards all target.
                        nameScope.RegisterName("BackgroundElement", c5759);
                        this.BackgroundElement = c5759;
                        // Row 1 is the Star row, so the background covers only the editing area,
                        // not the header or description rows.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5759, 1);
                        // Background follows the templated parent's Background. While Disabled is
                        // active, its storyboard replaces this with the
                        // SystemControlDisabledTransparentBrush resource.
                        c5759.SetBinding(
                            global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // The margin takes the parent's BorderThickness, which insets the
                        // background by the width of the border drawn above it. With a thickness
                        // of 2 on every side, a 200 by 32 editing area leaves a 196 by 28
                        // background.
                        c5759.SetBinding(
                            global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Opacity starts from the TextControlBackgroundRestOpacity resource.
                        // PointerOver and Focused animate this same Opacity to their own
                        // resources, and when those states end the value returns to this base.
                        ResourceResolverSingleton.Instance.ApplyResource(c5759, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                        // Spanning both columns keeps the background under the reveal button as
                        // well as under the content host.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5759, 2);
                        // A row span of 1 keeps the background out of the Auto description row
                        // below.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5759, 1);
                        // Stored in slot 0 so the Loading handler can refresh the opacity resource
                        // applied above.
                        this._component_0 = c5759;
                        // Ends the construction bracket once the name, bindings, resource and grid
                        // placement are all set.
                        c5759.CreationComplete();
                    })),

                    new global::Microsoft.UI.Xaml.Controls.Border
                    {
                        // Border layer. As the second child it draws over the background and under
                        // the content host, the placeholder and the button.
                        IsParsing = true,
                        Name = "BorderElement",
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26)(c5760 =>
                    {
                        // Registered and recorded in _BorderElementSubject because three
                        // storyboards animate this border. Disabled changes its Background and
                        // BorderBrush, and PointerOver and Focused each change its BorderBrush.
                        nameScope.RegisterName("BorderElement", c5760);
                        this.BorderElement = c5760;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5760, 1);
                        // BorderBrush, BorderThickness and CornerRadius all come from the
                        // templated parent, so the control's own properties define the visible
                        // outline. The visual states replace only BorderBrush and Background, and
                        // only while they are active.
                        c5760.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // This thickness and the margin bound on the background read the same
                        // parent value, so the background's inset always equals the drawn border
                        // width.
                        c5760.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5760.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Spans both columns and only row 1, matching the background, so the
                        // outline surrounds the content host and the reveal button together.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5760, 2);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5760, 1);
                        // No resource is applied to this border, so it has no component slot and
                        // the Loading handler does not touch it.
                        c5760.CreationComplete();
                    })),

                    new global::Microsoft.UI.Xaml.ElementStub(() => new global::Microsoft.UI.Xaml.Controls.ContentPresenter
                    {
                        // The header presenter is built inside a factory handed to ElementStub, so
                        // only the stub joins the Grid now, and the presenter exists only after
                        // that factory is called. Collapsed visibility keeps the Auto height of
                        // row 0 at zero until a header is shown. The bottom margin of 8 then
                        // separates the header from the editing area: a header 20 tall makes row 0
                        // 28 tall.
                        IsParsing = true,
                        Name = "HeaderContentPresenter",
                        Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 8d),
                        FontWeight = global::Microsoft.UI.Text.FontWeights.Normal,
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15)(c5761 =>
                    {
                        // These registrations run only when the factory produces the real
                        // presenter. Until then the name and the subject refer to the stub set up
                        // by the outer callback.
                        nameScope.RegisterName("HeaderContentPresenter", c5761);
                        // Overwrites the stub held in _HeaderContentPresenterSubject, so the
                        // Disabled storyboard, which targets the subject, reaches the real
                        // presenter once it exists.
                        this.HeaderContentPresenter = c5761;
                        // Row 0 is the Auto row above the editing area.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5761, 0);
                        // Foreground starts from the SystemControlForegroundBaseHighBrush
                        // resource. The Disabled storyboard replaces it while that state is
                        // active.
                        ResourceResolverSingleton.Instance.ApplyResource(c5761, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                        // Spanning both columns lets a header run across the full width, including
                        // above the reveal button.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5761, 2);
                        // Content and ContentTemplate come from the parent's Header and
                        // HeaderTemplate, so the header shows whatever object the control is
                        // given, rendered with that template.
                        c5761.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Each of the two bindings updates on its own when the parent changes the
                        // matching property.
                        c5761.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Slot 1 is assigned only here, after materialization. Until then it has
                        // never been set, and the Loading handler cannot refresh this presenter's
                        // foreground resource.
                        this._component_1 = c5761;
                        c5761.CreationComplete();
                    }))).mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler19)(c5762 =>
                    {
                        // This outer callback runs on the stub itself as soon as the stub is
                        // created, not on the presenter. It gives the stub the part's name and
                        // places the stub in the subject, so storyboards have a target before
                        // materialization. It also collapses the stub so it takes no space.
                        c5762.Name = "HeaderContentPresenter";
                        this._HeaderContentPresenterSubject.ElementInstance = c5762;
                        c5762.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
                    })),

                    new global::Microsoft.UI.Xaml.Controls.ScrollViewer
                    {
                        // Content host: a ScrollViewer kept out of the tab order. It sets no
                        // column, so it sits in column 0 only, and its right edge meets the reveal
                        // button's column.
                        IsParsing = true,
                        Name = "ContentElement",
                        IsTabStop = false,
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler25)(c5763 =>
                    {
                        // Recorded in _ContentElementSubject because the Disabled storyboard
                        // animates its Foreground.
                        nameScope.RegisterName("ContentElement", c5763);
                        this.ContentElement = c5763;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5763, 1);
                        // The six scroll bindings read the ScrollViewer attached properties set on
                        // the templated parent. A consumer therefore configures scrolling on the
                        // control, and the values flow down to this inner viewer.
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Like the background, the host is inset by BorderThickness so its content
                        // does not overlap the border, and Padding then adds space inside it. With
                        // a thickness of 1 and a left padding of 10, content starts 11 units from
                        // the control's left edge.
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5763.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Zoom is turned off for this viewer whatever the parent's settings are,
                        // because no binding feeds ZoomMode.
                        global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c5763, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
                        // The Raw accessibility view keeps the viewer out of the control and
                        // content views of the automation tree.
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5763, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        // Closes the construction bracket. This viewer takes no resource, so it
                        // has no component slot.
                        c5763.CreationComplete();
                    })),

                    new global::Microsoft.UI.Xaml.Controls.ContentControl
                    {
                        // Placeholder overlay. It is added after the content host, so it draws
                        // above it. It is not hit-testable, so pointer presses pass through to the
                        // viewer beneath instead of stopping on the placeholder.
                        IsParsing = true,
                        Name = "PlaceholderTextContentPresenter",
                        IsTabStop = false,
                        IsHitTestVisible = false,
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler54)(c5764 =>
                    {
                        // Recorded in _PlaceholderTextContentPresenterSubject because the Disabled
                        // and Focused storyboards both change its Foreground.
                        nameScope.RegisterName("PlaceholderTextContentPresenter", c5764);
                        this.PlaceholderTextContentPresenter = c5764;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5764, 1);
                        // The resting Foreground comes from SystemControlPageTextBaseMediumBrush.
                        // Disabled and Focused each substitute a different brush resource while
                        // they are active.
                        ResourceResolverSingleton.Instance.ApplyResource(c5764, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                        // Margin and Padding repeat the content host's bindings, so placeholder
                        // text lines up with the point where the host's content starts.
                        c5764.SetBinding(
                            global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        c5764.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Unlike the content host, the placeholder spans both columns, so its
                        // layout width includes the reveal button's column.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5764, 2);
                        // Content comes from the parent's PlaceholderText property.
                        c5764.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Slot 2 lets the Loading handler refresh the foreground resource applied
                        // above.
                        this._component_2 = c5764;
                        c5764.CreationComplete();
                    })),

                    new global::Microsoft.UI.Xaml.Controls.Button
                    {
                        // Reveal button: collapsed and out of the tab order by default, stretched
                        // to the full height of its row, and at least 34 wide. When shown, it
                        // widens the Auto column 1 to 34 or more.
                        IsParsing = true,
                        Name = "RevealButton",
                        IsTabStop = false,
                        Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                        MinWidth = 34d,
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler18)(c5765 =>
                    {
                        nameScope.RegisterName("RevealButton", c5765);
                        // Recorded in _RevealButtonSubject, which the ButtonVisible storyboard
                        // targets to make the button visible.
                        this.RevealButton = c5765;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5765, 1);
                        // The Style comes from the RevealButtonStyle resource. This is the only
                        // ApplyResource call here with false as its fourth argument, and the
                        // button's component slot comes from the margin resource below, not from
                        // this one.
                        ResourceResolverSingleton.Instance.ApplyResource(c5765, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                        // BorderThickness follows the parent, so the button's border width matches
                        // the control's outline.
                        c5765.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        // Margin comes from the HelperButtonThemePadding resource. This call
                        // passes true, and the Loading handler refreshes it through slot 3.
                        ResourceResolverSingleton.Instance.ApplyResource(c5765, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                        // Column 1 is the Auto column, so the button's width decides how much
                        // space is taken from the content host.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5765, 1);
                        // Font size follows the parent, so text inside the button scales with the
                        // control's font size.
                        c5765.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        this._component_3 = c5765;
                        c5765.CreationComplete();
                    })),

                    new global::Microsoft.UI.Xaml.ElementStub(() => new global::Microsoft.UI.Xaml.Controls.ContentPresenter
                    {
                        // Description presenter, deferred through ElementStub like the header.
                        // Unlike the header, neither this presenter nor its stub sets Visibility
                        // here.
                        IsParsing = true,
                        Name = "DescriptionPresenter",
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15)(c5766 =>
                    {
                        // Runs only on materialization, replacing the stub that the outer callback
                        // placed in _DescriptionPresenterSubject.
                        nameScope.RegisterName("DescriptionPresenter", c5766);
                        this.DescriptionPresenter = c5766;
                        // Row 2 is the bottom Auto row. Column 0 with a span of 2 lets the
                        // description run the full width, including under the reveal button.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5766, 2);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5766, 0);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5766, 2);
                        // Shows the parent's Description, using the
                        // SystemControlDescriptionTextForegroundBrush resource as its foreground.
                        // No visual state in this template animates this presenter.
                        c5766.SetBinding(
                            global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                        );
                        ResourceResolverSingleton.Instance.ApplyResource(c5766, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                        // Like the content host, this presenter uses the Raw accessibility view,
                        // which keeps it out of the control and content views.
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5766, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        // Slot 4 is assigned only after materialization, so before that the
                        // Loading handler finds nothing set here.
                        this._component_4 = c5766;
                        // Ends construction of the real presenter. The outer callback that follows
                        // applies to the stub instead.
                        c5766.CreationComplete();
                    }))).mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler19)(c5767 =>
                    {
                        // Applied to the stub: it takes the part's name, and the subject points at
                        // the stub until the real presenter replaces it.
                        c5767.Name = "DescriptionPresenter";
                        this._DescriptionPresenterSubject.ElementInstance = c5767;
                    })),
                },
            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17)(c5768 =>
            {
                // The root's own callback attaches two visual state groups after every child is
                // configured. Each animation targets an ElementNameSubject rather than an element,
                // so a target that is still a stub, or is replaced later, is reached through the
                // subject's current instance.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5768, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                {
                    new global::Microsoft.UI.Xaml.VisualStateGroup
                    {
                        // Only one state of a group is active at a time. Moving to another state
                        // stops the previous state's storyboard, which restores the base values
                        // set on the children above.
                        Name = "CommonStates",
                        States =
                        {
                            new global::Microsoft.UI.Xaml.VisualState
                            {
                                Name = "Disabled",
                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20)(c5769 =>
                            {
                                // Each state and group is registered in the shared scope and kept
                                // in a subject-backed property, in the same way as the elements.
                                nameScope.RegisterName("Disabled", c5769);
                                this.Disabled = c5769;
                                // The storyboard is not built here: the lambda handed to
                                // SetVisualStateLazy creates it. The key frames, their resource
                                // calls and component slots 5 to 10 therefore exist only after
                                // that lambda runs.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5769, () =>
                                {
                                    // The name is set again inside the lambda, alongside the
                                    // storyboard it installs.
                                    c5769.Name = "Disabled";
                                    // Disabled swaps six properties at once, each to its own
                                    // resource: the header's Foreground, the background's
                                    // Background, the border's Background and BorderBrush, the
                                    // content host's Foreground and the placeholder's Foreground.
                                    c5769.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        // A discrete key frame at time zero sets its value
                                                        // the instant the state starts, with no transition.
                                                        // Every key frame in this template uses this same
                                                        // timing.
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5770 =>
                                                    {
                                                        // The frame's Value comes from a resource rather
                                                        // than a literal, so the frame is recorded in a
                                                        // component slot and refreshed on Loading, like the
                                                        // elements' resources.
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5770, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_5 = c5770;
                                                        // Gives the frame the template's name scope, as is
                                                        // done for every resource-backed key frame here, so
                                                        // lookups made from the frame resolve against the
                                                        // same names as the elements.
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5771 =>
                                            {
                                                // SetTargetName records the part's name, while
                                                // SetTarget points at the subject. The animation
                                                // reaches the subject's current instance, which is
                                                // the real header only after it has materialized.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5771, "HeaderContentPresenter");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5771, this._HeaderContentPresenterSubject);
                                                // The target property is given as a string property
                                                // path.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5771, "Foreground");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5772 =>
                                                    {
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5772, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_6 = c5772;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5773 =>
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5773, "BackgroundElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5773, this._BackgroundElementSubject);
                                                // While Disabled lasts, this overrides the
                                                // templated-parent Background binding on the
                                                // background layer.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5773, "Background");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5774 =>
                                                    {
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5774, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_7 = c5774;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5775 =>
                                            {
                                                // The next two animations both target the border:
                                                // this one replaces its Background, and the
                                                // following one replaces its BorderBrush.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5775, "BorderElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5775, this._BorderElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5775, "Background");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5776 =>
                                                    {
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5776, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_8 = c5776;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5777 =>
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5777, "BorderElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5777, this._BorderElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5777, "BorderBrush");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5778 =>
                                                    {
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5778, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_9 = c5778;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5779 =>
                                            {
                                                // The content host's Foreground uses
                                                // SystemControlDisabledChromeDisabledLowBrush, the
                                                // same resource key that the placeholder's
                                                // Foreground animation uses below.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5779, "ContentElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5779, this._ContentElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5779, "Foreground");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5780 =>
                                                    {
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5780, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_10 = c5780;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5781 =>
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5781, "PlaceholderTextContentPresenter");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5781, this._PlaceholderTextContentPresenterSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5781, "Foreground");
                                            })),
                                        },
                                    };
                                });
                            })),

                            new global::Microsoft.UI.Xaml.VisualState
                            {
                                // Normal has no storyboard. Entering it only ends whichever state
                                // was active, and every animated property falls back to the values
                                // set on the elements.
                                Name = "Normal",
                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20)(c5782 =>
                            {
                                nameScope.RegisterName("Normal", c5782);
                                this.Normal = c5782;
                            })),

                            new global::Microsoft.UI.Xaml.VisualState
                            {
                                // PointerOver changes two properties: the border's BorderBrush and
                                // the background's Opacity.
                                Name = "PointerOver",
                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20)(c5783 =>
                            {
                                nameScope.RegisterName("PointerOver", c5783);
                                this.PointerOver = c5783;
                                // As with Disabled, the PointerOver storyboard is built only when
                                // this lambda runs, and slots 11 and 12 are filled then.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5783, () =>
                                {
                                    c5783.Name = "PointerOver";
                                    c5783.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5784 =>
                                                    {
                                                        // While the pointer is over the control, the
                                                        // border's BorderBrush uses
                                                        // SystemControlHighlightChromeAltLowBrush instead of
                                                        // the templated-parent binding.
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5784, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_11 = c5784;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5785 =>
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5785, "BorderElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5785, this._BorderElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5785, "BorderBrush");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5786 =>
                                                    {
                                                        // This key frame feeds Opacity, a numeric property,
                                                        // so the TextControlBackgroundHoverOpacity resource
                                                        // has to resolve to a number. It still goes through
                                                        // the same ObjectAnimationUsingKeyFrames and
                                                        // component-slot path as the brush frames.
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5786, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_12 = c5786;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5787 =>
                                            {
                                                // Both the hover and the focus Opacity animations
                                                // target the background layer, which took its
                                                // resting Opacity from a resource in its own
                                                // callback.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5787, "BackgroundElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5787, this._BackgroundElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5787, "Opacity");
                                            })),
                                        },
                                    };
                                });
                            })),

                            new global::Microsoft.UI.Xaml.VisualState
                            {
                                // Focused changes the placeholder's Foreground, the background's
                                // Opacity and the border's BorderBrush. The hover Opacity does not
                                // carry over, because only one CommonStates state is active at a
                                // time.
                                Name = "Focused",
                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20)(c5788 =>
                            {
                                nameScope.RegisterName("Focused", c5788);
                                this.Focused = c5788;
                                // Focused also defers its storyboard through SetVisualStateLazy,
                                // filling slots 13 to 15 when the lambda runs.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5788, () =>
                                {
                                    c5788.Name = "Focused";
                                    c5788.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5789 =>
                                                    {
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5789, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_13 = c5789;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5790 =>
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5790, "PlaceholderTextContentPresenter");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5790, this._PlaceholderTextContentPresenterSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5790, "Foreground");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5791 =>
                                                    {
                                                        // Opacity here comes from
                                                        // TextControlBackgroundFocusedOpacity, which
                                                        // replaces the resting value while focus lasts.
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5791, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_14 = c5791;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5792 =>
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5792, "BackgroundElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5792, this._BackgroundElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5792, "Opacity");
                                            })),
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23)(c5793 =>
                                                    {
                                                        // Slot 15 is the last component slot. The Loading
                                                        // handler refreshes slots 0 through 15 in order.
                                                        ResourceResolverSingleton.Instance.ApplyResource(c5793, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                                                        this._component_15 = c5793;
                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_15, nameScope);
                                                    })),
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5794 =>
                                            {
                                                // Focused takes BorderBrush from
                                                // SystemControlHighlightAccentBrush, the third
                                                // different brush resource applied to this property
                                                // across the three animated states.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5794, "BorderElement");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5794, this._BorderElementSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5794, "BorderBrush");
                                            })),
                                        },
                                    };
                                });
                            })),
                        },
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21)(c5795 =>
                    {
                        // The group is registered after its states, because its apply callback
                        // runs only once the States initializer has added all four.
                        nameScope.RegisterName("CommonStates", c5795);
                        this.CommonStates = c5795;
                    })),

                    new global::Microsoft.UI.Xaml.VisualStateGroup
                    {
                        // ButtonStates is a separate group from CommonStates, so the reveal
                        // button's visibility can change while the control is in any CommonStates
                        // state, such as Focused.
                        Name = "ButtonStates",
                        States =
                        {
                            new global::Microsoft.UI.Xaml.VisualState
                            {
                                // ButtonVisible has one animation, which sets the reveal button's
                                // Visibility to Visible.
                                Name = "ButtonVisible",
                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20)(c5796 =>
                            {
                                nameScope.RegisterName("ButtonVisible", c5796);
                                this.ButtonVisible = c5796;
                                // This storyboard is also built lazily, so its key frame exists
                                // only once the lambda runs.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5796, () =>
                                {
                                    c5796.Name = "ButtonVisible";
                                    c5796.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                    {
                                                        // This frame's Value is a literal enum, not a
                                                        // resource, so it has no ApplyResource call, no name
                                                        // scope and no component slot.
                                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                                        Value = global::Microsoft.UI.Xaml.Visibility.Visible,
                                                    },
                                                },
                                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24)(c5798 =>
                                            {
                                                // Reaches the button through _RevealButtonSubject.
                                                // The button is created directly rather than through
                                                // a stub, so the subject already holds it.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5798, "RevealButton");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5798, this._RevealButtonSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5798, "Visibility");
                                            })),
                                        },
                                    };
                                });
                            })),

                            new global::Microsoft.UI.Xaml.VisualState
                            {
                                // ButtonCollapsed has no storyboard. Entering it stops
                                // ButtonVisible's animation, and the button returns to the
                                // Collapsed value set in its initializer.
                                Name = "ButtonCollapsed",
                            }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20)(c5799 =>
                            {
                                nameScope.RegisterName("ButtonCollapsed", c5799);
                                this.ButtonCollapsed = c5799;
                            })),
                        },
                    }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21)(c5800 =>
                    {
                        // Registered after its two states, in the same order as CommonStates.
                        nameScope.RegisterName("ButtonStates", c5800);
                        this.ButtonStates = c5800;
                    })),
                });
                // The root finishes construction only after both state groups are attached.
                c5768.CreationComplete();
            }));

            // Grid is a FrameworkElement, so the Loading handler is attached for this tree.
            if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
            {
                // On each Loading event, every component slot is passed to UpdateResourceBindings,
                // refreshing the resources applied during construction. The slots are read when
                // the event fires. Key-frame slots whose lazy storyboard has not been built, and
                // header or description slots before materialization, have not been assigned at
                // that point.
                __fe.Loading += (sender, args) =>
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
                };
            }

            // The root is handled as a DependencyObject for the name-scope and reference calls
            // below.
            global::Microsoft.UI.Xaml.DependencyObject __rootObject = __rootInstance;
            if (__rootObject != null)
            {
                // An existing name scope on the root is left in place. Only a root without one
                // receives this template's scope and becomes its owner.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null)
                {
                    // From here on, name lookups on the root use the scope that every part was
                    // registered in.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, nameScope);
                    nameScope.Owner = __rootObject;
                }
                // Associates this builder instance with the root. This is the same instance that
                // the Loading handler and the lazy storyboard lambdas capture.
                FrameworkElementHelper.AddObjectReference(__rootObject, this);
            }
            // Returns the Grid. The stub factories, the lazy storyboards and the Loading refresh
            // still run later, against this builder's fields.
            return __rootInstance;
        }

        #region Properties
        /// <summary>
        /// Component slot 0, typed as the background Border. Reads and writes go through a holder,
        /// and the getter casts whatever the holder returns to Border.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border _component_0
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }
        /// <summary>
        /// Each holder is created with isWeakRef: true, so the slot keeps only a weak hold on its
        /// object. The getter's cast then works on whatever the holder still returns.
        /// </summary>
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        /// <summary>
        /// Slot 1, the header presenter, assigned only when the header stub materializes.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Controls.ContentControl _component_2
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        /// <summary>
        /// Slot 3, the reveal button, tracked for its margin resource.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_3
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        /// <summary>
        /// Slot 4, the description presenter, assigned only when its stub materializes.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_4
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
            set => _component_4_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        /// <summary>
        /// Slots 5 to 15 hold the resource-backed key frames: 5 to 10 from Disabled, 11 and 12 from
        /// PointerOver, and 13 to 15 from Focused. Each is assigned only when its state's lazy
        /// storyboard is built.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
            set => _component_5_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
            set => _component_6_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
            set => _component_7_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
            set => _component_8_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
            set => _component_9_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
            set => _component_10_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
            set => _component_11_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
            set => _component_12_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
            set => _component_13_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
            set => _component_14_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
            set => _component_15_Holder.Instance = value;
        }
        private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);

        /// <summary>
        /// Element accessors. The apply callbacks call the setter, which writes the subject that
        /// storyboards target, so assigning a new element here retargets those animations.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border BackgroundElement
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
            set => _BackgroundElementSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Border BorderElement
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
            set => _BorderElementSubject.ElementInstance = value;
        }

        /// <summary>
        /// For the deferred header, the subject holds the stub from creation until the presenter
        /// replaces it, and the getter casts whatever the subject holds at that moment.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
            set => _HeaderContentPresenterSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
        {
            get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
            set => _ContentElementSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
            set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Button RevealButton
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance;
            set => _RevealButtonSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
            set => _DescriptionPresenterSubject.ElementInstance = value;
        }

        /// <summary>
        /// State and group accessors follow the same subject pattern. No storyboard here targets
        /// these subjects; they hold the states by name only.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            set => _DisabledSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            set => _NormalSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            set => _PointerOverSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Focused
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
            set => _FocusedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            set => _CommonStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ButtonVisible
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
            set => _ButtonVisibleSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
            set => _ButtonCollapsedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
            set => _ButtonStatesSubject.ElementInstance = value;
        }

        /// <summary>
        /// One subject per named part, created with the builder and never replaced. A storyboard
        /// given a subject therefore keeps reaching that part across any change to the subject's
        /// ElementInstance.
        /// </summary>
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        #endregion
    }
}
