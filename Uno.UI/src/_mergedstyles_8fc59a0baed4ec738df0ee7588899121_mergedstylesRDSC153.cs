/*
 * Builds the visual tree for a small glyph button template: a Grid named ButtonLayoutGrid that
 * holds one centred TextBlock named GlyphElement, plus one visual-state group with four states
 * (Normal, PointerOver, Pressed, Disabled). Build creates the elements inside out and then runs
 * each element's setup lambda. These lambdas register names in a shared NameScope, store the
 * elements through holder and subject fields, and apply theme resources. The storyboards for the
 * PointerOver, Pressed and Disabled states are only described through lazy callbacks, so their
 * animations are built later. They find their targets through the subject fields that Build fills
 * in. After the tree exists, Build attaches the name scope to the root and hooks Loading to
 * refresh resource bindings on the eight held components.
 */
namespace Uno.UI.__Resources {
    /// <summary>
    /// One instance builds one tree. Its name scope, component holders and element subjects are
    /// instance fields that the setup lambdas fill. The Loading handler and the lazy storyboards
    /// read them later, so an instance should not be reused to build a second tree that shares
    /// these members.
    /// </summary>
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC153 {

        /// <summary>
        /// Base URI for the resource
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

        /// <summary>
        /// Base URI for the resource
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

        /// <summary>
        /// Returns the root Grid as a UIElement. Evaluation order matters: C# evaluates the Grid's
        /// initializer, including the inner XamlApply call for GlyphElement, before the outer
        /// XamlApply runs the Grid's lambda. So the TextBlock setup (_component_0, the GlyphElement
        /// subject) finishes before the Grid setup (_component_1, the state group). The parameter
        /// __ResourceOwner_1 is not read in the shown body.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(
            object __ResourceOwner_1
        )
        {
            // The animation target lambdas read the subject fields through __that, a local copy of
            // this captured by the closures.
            var __that = this;

            // Starts as null; it holds a value only after XamlApply returns. The type checks
            // further down guard the null case.
            global::Windows.UI.Xaml.UIElement rootElement = default;

            // XamlApply takes the newly constructed Grid and a setup lambda, runs the lambda on
            // it, and returns the element. Its result becomes rootElement.
            rootElement = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new global::Windows.UI.Xaml.Controls.Grid()
                {
                    // IsParsing is set in the initializer, and the setup lambda ends with
                    // CreationComplete(). Resource application, bindings and visual-state setup
                    // all happen between those two points, so new setup steps belong before the
                    // CreationComplete call.
                    IsParsing = true
                    ,
                    Name = @"ButtonLayoutGrid",
                    Children =
                    {
                        mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                            new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = @"GlyphElement", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, FontStyle = global::Windows.UI.Text.FontStyle.Normal, Text = "\uE10A" }, 
                            x_Inner =>
                            {
                                // Stores the TextBlock in _component_0's holder so the Loading
                                // handler at the end of Build can refresh its resource bindings.
                                _component_0 = (global::Windows.UI.Xaml.Controls.TextBlock)x_Inner;
                                // Registers the element under "GlyphElement" in the scope that
                                // Build later attaches to the root. The storyboards name this same
                                // string as a target.
                                __nameScope.RegisterName("GlyphElement", (x_Inner));
                                // The setter stores the element in _GlyphElementSubject.
                                // Animations that target Foreground get their target object from
                                // that subject.
                                this.GlyphElement = (global::Windows.UI.Xaml.Controls.TextBlock)x_Inner;


                                // Resolves the theme resource "TextControlButtonForeground"
                                // against the merged-styles dictionary's parse context and applies
                                // it to Foreground. isThemeResourceExtension is true, so this is a
                                // theme lookup, not a one-time static value.
                                ResourceResolverSingleton.Instance.ApplyResource(
                                    x_Inner,
                                    global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                                    "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                );


                                // The glyph's font size also comes from a theme resource rather
                                // than a literal, so it follows whatever value the dictionary
                                // resolves for "AutoSuggestBoxIconFontSize".
                                ResourceResolverSingleton.Instance.ApplyResource(
                                    x_Inner,
                                    global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
                                    "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                );


                                // The font family comes from the theme as well. The glyph text set
                                // in the initializer depends on this font to render as intended.
                                ResourceResolverSingleton.Instance.ApplyResource(
                                    x_Inner,
                                    global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
                                    "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                );


                                // Marks the glyph TextBlock with AccessibilityView.Raw, setting
                                // which automation view it is exposed in.
                                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(x_Inner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                                // Stamps the element with the dictionary's full base URI (the
                                // constant ending in mergedstyles.xaml). The Grid gets the same
                                // URI later in Build.
                                FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)x_Inner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

                                // Ends the TextBlock's creation after every property and resource
                                // above is applied. It runs before the Grid's lambda, because the
                                // child is built first.
                                x_Inner.CreationComplete();
                                    }) }
                }, x_CG0 => 
                    {
                            // Stores the Grid as _component_1, the second entry refreshed by the
                            // Loading handler.
                            _component_1 = (global::Windows.UI.Xaml.Controls.Grid)x_CG0;
                            // Registers the Grid under "ButtonLayoutGrid". Five of the storyboard
                            // animations below target this name.
                            __nameScope.RegisterName("ButtonLayoutGrid", (x_CG0));
                            // The setter fills _ButtonLayoutGridSubject. The storyboards pass that
                            // subject to Storyboard.SetTarget, so it must be filled before any
                            // lazy storyboard is built. Setting it here, inside Build, ensures
                            // that.
                            this.ButtonLayoutGrid = (global::Windows.UI.Xaml.Controls.Grid)x_CG0;


                    // The border brush comes from a theme resource. The PointerOver and Pressed
                    // storyboards later swap it for other theme brushes.
                    ResourceResolverSingleton.Instance.ApplyResource(
                        x_CG0,
                        global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty,
                        "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                    );

                    // BorderThickness is not a resource: it binds to the templated parent's
                    // BorderThickness property, so the control using this template decides the
                    // border width.
                    x_CG0.SetBinding(
                        global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty,
                        new global::Windows.UI.Xaml.Data.Binding()
                        {
                            // A one-segment path read from the templated parent
                            // (RelativeSourceMode.TemplatedParent). If the Grid has no templated
                            // parent, the binding has no source to read.
                            Path = @"BorderThickness",
                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        });

                    // This background is the starting value that the PointerOver and Pressed
                    // storyboards replace with their own theme brushes.
                    ResourceResolverSingleton.Instance.ApplyResource(
                        x_CG0,
                        global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
                        "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                    );

                    // Holds the Grid under a second name so
                    // VisualStateManager.SetVisualStateGroups can attach the array built below to
                    // it.
                    global::Windows.UI.Xaml.Controls.Grid element3 = (x_CG0);
                    // An array of length 1 holds exactly the one group, CommonStates. Adding a
                    // second group would need a larger array and another indexed assignment.
                    global::Windows.UI.Xaml.VisualStateGroup[] global_set = new global::Windows.UI.Xaml.VisualStateGroup[1];
                    global::Windows.UI.Xaml.VisualStateGroup[] set0 = global_set;
                    // The only slot used. It is written once, on the next statement.
                    int index0 = 0;

                    // Builds the CommonStates group with its four states inline. The group's own
                    // lambda (name registration and subject) runs after all four state lambdas
                    // have run.
                    set0[index0] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                        new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            // The group name is set as a property here and is also registered in
                            // the name scope in the group's lambda below.
                            Name = @"CommonStates",
                            States = {
                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                new global::Windows.UI.Xaml.VisualState()
                                {
                                    // Normal has no storyboard. Entering it has no animations of
                                    // its own to run.
                                    Name = @"Normal"
                                }, x_VS0 => 
                                        {
                                            // Each state name is registered in the shared scope
                                            // and stored in its own subject field. Normal follows
                                            // the same pattern as the other three states.
                                            __nameScope.RegisterName("Normal", (x_VS0));
                                            this.Normal = (global::Windows.UI.Xaml.VisualState)x_VS0;
                                            
                                        }), 
                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                new global::Windows.UI.Xaml.VisualState()
                                {
                                    Name = @"PointerOver"
                                }, x_VS1 => 
                                        {
                                            __nameScope.RegisterName("PointerOver", (x_VS1));
                                            this.PointerOver = (global::Windows.UI.Xaml.VisualState)x_VS1;

                                    // SetVisualStateLazy receives a callback instead of a ready
                                    // storyboard. The animations, key frames and their resource
                                    // lookups are only built when that callback runs. Then, this
                                    // state's storyboard carries three discrete animations, each
                                    // with a single key frame at time 0: Background and
                                    // BorderBrush on ButtonLayoutGrid, and Foreground on
                                    // GlyphElement.
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(x_VS1, () =>
                                    {
                                        // The callback sets the state's name again before it
                                        // attaches the storyboard.
                                        x_VS1.Name = "PointerOver";

                                        global::Windows.UI.Xaml.VisualState element4 = (x_VS1);
                                        // Assigns the storyboard to the state. The three children
                                        // set their own targets in their XamlApply lambdas.
                                        element4.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                            {
                                                Children =
                                                {
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            KeyFrames =
                                                            {
                                                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                                    {
                                                                        // KeyTime of zero ticks: the discrete frame applies
                                                                        // its value at the start of the storyboard, so the
                                                                        // change is immediate, with no transition.
                                                                        KeyTime = global::System.TimeSpan.FromTicks(0)
                                                                    }, x_Inner =>
                                                                            {
                                                                                // Keeps the key frame in _component_2's holder, so
                                                                                // the Loading handler also refreshes this frame's
                                                                                // theme-resource value.
                                                                                _component_2 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)x_Inner;
                                                                                // Gives the key frame the template's name scope
                                                                                // directly. The frame is not a child in the visual
                                                                                // tree, so it would not get that scope from the
                                                                                // tree.
                                                                                global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);

                                                                        // Set Value
                                                                        ResourceResolverSingleton.Instance.ApplyResource(
                                                                            x_Inner,
                                                                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                                                                            "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                                                        );

                                                                            }), 
                                                            },
                                                        }, x_Anim0 =>
                                                            {
                                                                // Sets both a target name and a target object. The
                                                                // object comes from the subject that the Grid's
                                                                // lambda filled in, so the animation does not have
                                                                // to look up "ButtonLayoutGrid" by name when it
                                                                // runs.
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim0, "ButtonLayoutGrid");
                                                                // Reads __that, the captured local copy of this, so
                                                                // the lazily run callback still reaches this
                                                                // instance's _ButtonLayoutGridSubject.
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim0, __that._ButtonLayoutGridSubject);
                                                                // The property is given as a string path.
                                                                // "Background" here matches the property that the
                                                                // Grid's lambda set from
                                                                // "TextControlButtonBackground".
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim0, "Background");
                                                            }), 
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            KeyFrames =
                                                            {
                                                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                                    {
                                                                        KeyTime = global::System.TimeSpan.FromTicks(0)
                                                                    }, x_Inner =>
                                                                            {
                                                                                // Third held component; the Loading handler
                                                                                // refreshes its resource binding as well.
                                                                                _component_3 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)x_Inner;
                                                                                global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);

                                                                        // Set Value
                                                                        ResourceResolverSingleton.Instance.ApplyResource(
                                                                            x_Inner,
                                                                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                                                                            "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                                                        );

                                                                            }), 
                                                            },
                                                        }, x_Anim1 =>
                                                            {
                                                                // Same target as the previous animation, but this
                                                                // one animates BorderBrush, set on the line after
                                                                // next.
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim1, "ButtonLayoutGrid");
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim1, __that._ButtonLayoutGridSubject);
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim1, "BorderBrush");
                                                            }), 
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            KeyFrames =
                                                            {
                                                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                                    {
                                                                        KeyTime = global::System.TimeSpan.FromTicks(0)
                                                                    }, x_Inner =>
                                                                            {
                                                                                // The fifth holder holds the frame that carries the
                                                                                // pointer-over foreground brush.
                                                                                _component_4 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)x_Inner;
                                                                                global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);

                                                                        // Set Value
                                                                        ResourceResolverSingleton.Instance.ApplyResource(
                                                                            x_Inner,
                                                                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                                                                            "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                                                        );

                                                                            }), 
                                                            },
                                                        }, x_Anim2 =>
                                                            {
                                                                // The third animation targets the glyph instead of
                                                                // the Grid, so it goes through _GlyphElementSubject,
                                                                // filled earlier by the TextBlock's lambda.
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim2, "GlyphElement");
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim2, __that._GlyphElementSubject);
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim2, "Foreground");
                                                            })
                                                }
                                            };
                                    });

                                            }), 
                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                new global::Windows.UI.Xaml.VisualState()
                                {
                                    Name = @"Pressed"
                                }, x_VS2 => 
                                        {
                                            __nameScope.RegisterName("Pressed", (x_VS2));
                                            this.Pressed = (global::Windows.UI.Xaml.VisualState)x_VS2;

                                    // Pressed follows the same layout as PointerOver: three
                                    // zero-time discrete frames for the Grid's Background and
                                    // BorderBrush and the glyph's Foreground. Only the resource
                                    // keys differ, ending in "Pressed".
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(x_VS2, () =>
                                    {
                                        x_VS2.Name = "Pressed";

                                        global::Windows.UI.Xaml.VisualState element5 = (x_VS2);
                                        element5.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                            {
                                                Children =
                                                {
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            KeyFrames =
                                                            {
                                                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                                    {
                                                                        KeyTime = global::System.TimeSpan.FromTicks(0)
                                                                    }, x_Inner =>
                                                                            {
                                                                                // Frames for Pressed use holders 5 to 7. With
                                                                                // PointerOver's 2 to 4, the TextBlock's 0 and the
                                                                                // Grid's 1, that gives the eight components
                                                                                // refreshed on Loading.
                                                                                _component_5 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)x_Inner;
                                                                                global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);

                                                                        // Set Value
                                                                        ResourceResolverSingleton.Instance.ApplyResource(
                                                                            x_Inner,
                                                                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                                                                            "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                                                        );

                                                                            }), 
                                                            },
                                                        }, x_Anim3 =>
                                                            {
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim3, "ButtonLayoutGrid");
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim3, __that._ButtonLayoutGridSubject);
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim3, "Background");
                                                            }), 
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            KeyFrames =
                                                            {
                                                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                                    {
                                                                        KeyTime = global::System.TimeSpan.FromTicks(0)
                                                                    }, x_Inner =>
                                                                            {
                                                                                _component_6 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)x_Inner;
                                                                                global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);

                                                                        // Set Value
                                                                        ResourceResolverSingleton.Instance.ApplyResource(
                                                                            x_Inner,
                                                                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                                                                            "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                                                        );

                                                                            }), 
                                                            },
                                                        }, x_Anim4 =>
                                                            {
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim4, "ButtonLayoutGrid");
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim4, __that._ButtonLayoutGridSubject);
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim4, "BorderBrush");
                                                            }), 
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            KeyFrames =
                                                            {
                                                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                                    {
                                                                        KeyTime = global::System.TimeSpan.FromTicks(0)
                                                                    }, x_Inner =>
                                                                            {
                                                                                _component_7 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)x_Inner;
                                                                                global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);

                                                                        // Set Value
                                                                        ResourceResolverSingleton.Instance.ApplyResource(
                                                                            x_Inner,
                                                                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                                                                            "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
                                                                        );

                                                                            }), 
                                                            },
                                                        }, x_Anim5 =>
                                                            {
                                                                // Like PointerOver's glyph animation, this one sets
                                                                // Foreground on GlyphElement through its subject.
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim5, "GlyphElement");
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim5, __that._GlyphElementSubject);
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim5, "Foreground");
                                                            })
                                                }
                                            };
                                    });

                                            }), 
                                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                new global::Windows.UI.Xaml.VisualState()
                                {
                                    Name = @"Disabled"
                                }, x_VS3 => 
                                        {
                                            __nameScope.RegisterName("Disabled", (x_VS3));
                                            this.Disabled = (global::Windows.UI.Xaml.VisualState)x_VS3;

                                    // Disabled uses a single numeric animation instead of key
                                    // frames. None of its values come from resources, so it has no
                                    // holder and is not part of the Loading refresh.
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(x_VS3, () =>
                                    {
                                        x_VS3.Name = "Disabled";

                                        global::Windows.UI.Xaml.VisualState element6 = (x_VS3);
                                        element6.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                            {
                                                Children =
                                                {
                                                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                                        {
                                                            // To = 0 with a zero Duration: the Grid's Opacity
                                                            // goes straight to 0 when Disabled is entered, which
                                                            // hides both the Grid and the glyph it contains.
                                                            To = 0,
                                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                                                        }, x_Anim6 =>
                                                            {
                                                                // Targets the Grid through the same subject as the
                                                                // other Grid animations. Opacity is the property set
                                                                // two lines below.
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x_Anim6, "ButtonLayoutGrid");
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)x_Anim6, __that._ButtonLayoutGridSubject);
                                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x_Anim6, "Opacity");
                                                            })
                                                }
                                            };
                                    });

                                            })
                            }
                        }, x_VSG0 => 
                                {
                                    // Runs after all four state lambdas have run, so the group is
                                    // registered last in the scope among the visual-state objects.
                                    __nameScope.RegisterName("CommonStates", (x_VSG0));
                                    this.CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)x_VSG0;
                                    
                                });

                    // Attaches the one-element group array to the Grid. This must happen before
                    // CreationComplete below so the states are in place when creation ends.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(element3, global_set);

                    // Stamps the Grid with the same full base URI as the glyph. The prefix-only
                    // constant is not used in Build.
                    FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)x_CG0, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

                    // Ends the Grid's creation after children, resources, binding and visual
                    // states are all set.
                    x_CG0.CreationComplete();
                });

            // The Loading handler is added only when the root is a FrameworkElement. Here the root
            // is a Grid, so the handler is added.
            if (rootElement is global::Windows.UI.Xaml.FrameworkElement rootFE)
            {
                // Runs on the root's Loading event, after Build has returned and the tree is being
                // loaded. By then every holder has been filled.
                rootFE.Loading += (s, e) =>
                {
                    // Refreshes the theme-resource bindings of the eight held components, from the
                    // glyph TextBlock (0) and Grid (1) to the six key frames (2 to 7). The lazy
                    // storyboards might not have been built when Loading fires, so the frames may
                    // not yet be in the holders at that point.
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_0
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_1
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_2
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_3
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_4
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_5
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_6
                    );
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
                        _component_7
                    );
                };
            }

            // Acts as a null check: rootDO is bound only when rootElement is a non-null
            // DependencyObject.
            if((rootElement as global::Windows.UI.Xaml.DependencyObject) is global::Windows.UI.Xaml.DependencyObject rootDO)
            {
                // An existing name scope on the root is kept. In that case the names registered in
                // __nameScope are not attached to the root by this call.
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootDO) == null)
                {
                    // Attaches the scope that holds the seven registered names to the root, so
                    // lookups through the root find them.
                    global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
                    // Records the root as the scope's owner, to match the SetNameScope call just
                    // above.
                    __nameScope.Owner = rootDO;
                }

                // Links this builder instance to the root element. The Loading handler and the
                // lazy storyboard callbacks capture this instance's holders, subjects and name
                // scope.
                FrameworkElementHelper.AddObjectReference(rootDO, this);
            }

            // Returns the root Grid as a UIElement, with its Loading handler and name scope
            // already attached.
            return rootElement;
        }
        /// <summary>
        /// Typed access to a ComponentHolder. Reading casts the holder's stored object back to
        /// TextBlock, and writing stores it as object. The other seven _component_ properties
        /// follow the same pattern for their own types.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.TextBlock _component_0
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = (object)value;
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
                _component_1_Holder.Instance = (object)value;
            }
        }
        /// <summary>
        /// Key-frame component for the PointerOver background. It is stored only once the
        /// PointerOver storyboard callback has run.
        /// </summary>
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
            }
            set
            {
                _component_2_Holder.Instance = (object)value;
            }
        }
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
            }
            set
            {
                _component_3_Holder.Instance = (object)value;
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
                _component_4_Holder.Instance = (object)value;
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
                _component_5_Holder.Instance = (object)value;
            }
        }
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
            }
            set
            {
                _component_6_Holder.Instance = (object)value;
            }
        }
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
            }
            set
            {
                _component_7_Holder.Instance = (object)value;
            }
        }
        /// <summary>
        /// Named-element properties keep their value inside an ElementNameSubject rather than a
        /// plain field. Storyboard.SetTarget is handed the subject, so an animation reaches
        /// whatever element was last assigned through this setter.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
            }
            set
            {
                _GlyphElementSubject.ElementInstance = (object)value;
            }
        }
        /// <summary>
        /// Set from the Grid's setup lambda. Five animations (Background and BorderBrush in two
        /// states, Opacity in Disabled) read it through _ButtonLayoutGridSubject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
            }
            set
            {
                _ButtonLayoutGridSubject.ElementInstance = (object)value;
            }
        }
        /// <summary>
        /// The four visual-state properties and CommonStates are only written in Build. Nothing in
        /// the shown code reads them back.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = (object)value;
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
                _PointerOverSubject.ElementInstance = (object)value;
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
                _PressedSubject.ElementInstance = (object)value;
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
                _DisabledSubject.ElementInstance = (object)value;
            }
        }
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = (object)value;
            }
        }
        /// <summary>
        /// One scope shared by every RegisterName call and by every key frame given it through
        /// SetNameScope. It is created with the instance and attached to the root only when the
        /// root has no scope yet.
        /// </summary>
        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

/// <summary>
/// Eight holders, numbered 0 to 7, back the _component_ properties, all created with isStatic:
/// true. Indices 0 and 1 hold the TextBlock and Grid, and 2 to 7 hold the key frames of the two
/// lazy storyboards.
/// </summary>
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
/// <summary>
/// One subject per named element, created empty when the instance is constructed. Each is filled by
/// that element's setup lambda, and animations targeting the element read it when its storyboard
/// callback runs.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
