/*
 * Builds out the named parts of a control template from elements it is handed one at a time. Most
 * methods take one element and register it under a fixed name in the shared nameScope. They store
 * it on the matching field of vdi and apply resource lookups, TemplatedParent bindings and Grid
 * row and column placement, then call CreationComplete on it. Two layouts sit side by side: a
 * horizontal one with a Thumb and tick bars arranged in rows, and a vertical one arranged in
 * columns, where keys applied to Height in the first are applied to Width in the second. vgt
 * attaches the visual state groups to its Grid and wires each state and group to a cached handler
 * delegate, such as vgu for the Normal state.
 */
namespace Uno.UI.__Resources
{
    using Uno;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;
    
    internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
    {
        private sealed partial class bkw
        {
            /// <summary>
            /// Sets up the inline horizontal tick bar. It sits in grid row 1 and spans columns 0
            /// through 2, so it lies in the middle row of the three rows that HorizontalThumb
            /// covers in vgj.
            /// </summary>
            internal void vge(global::Windows.UI.Xaml.Controls.Primitives.TickBar c1495)
            {
                // Registering the name makes the element findable by name in nameScope. The next
                // line also keeps a direct typed reference on vdi, so both kinds of lookup reach
                // the same instance.
                this.nameScope.RegisterName("HorizontalInlineTickBar", c1495);
                this.vdi.HorizontalInlineTickBar = ((global::Windows.UI.Xaml.Controls.Primitives.TickBar)(c1495));
                // Both lookups pass isThemeResourceExtension: true, so the Fill brush and the
                // Height are marked as theme resource references rather than one-time static
                // values. All lookups in this class pass the same parse context.
                ResourceResolverSingleton.Instance.ApplyResource(c1495, TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c1495, FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetRow(c1495, 1);
                Grid.SetColumnSpan(c1495, 3);
                this.vdi._component_4 = c1495;
                // CreationComplete comes last, after the name, resources and grid placement are
                // all set. The same ordering holds in every element method that calls it.
                c1495.CreationComplete();
            }
            
            /// <summary>
            /// Follows the same pattern as vge, but for the outer tick bar. It uses
            /// SliderTickBarFill and the outside tick bar height key, and it sits in row 2, below
            /// the inline bar in row 1.
            /// </summary>
            internal void vgf(global::Windows.UI.Xaml.Controls.Primitives.TickBar c1496)
            {
                this.nameScope.RegisterName("BottomTickBar", c1496);
                this.vdi.BottomTickBar = ((global::Windows.UI.Xaml.Controls.Primitives.TickBar)(c1496));
                ResourceResolverSingleton.Instance.ApplyResource(c1496, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c1496, FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetRow(c1496, 2);
                Grid.SetColumnSpan(c1496, 3);
                this.vdi._component_5 = c1496;
                c1496.CreationComplete();
            }
            
            /// <summary>
            /// ThumbnailImage only gets a name and a vdi field. With no Grid calls it keeps the
            /// default row 0 and column 0, and it receives no resources or numbered component
            /// field.
            /// </summary>
            internal void vgg(global::Windows.UI.Xaml.Controls.Image c1497)
            {
                this.nameScope.RegisterName("ThumbnailImage", c1497);
                this.vdi.ThumbnailImage = ((global::Windows.UI.Xaml.Controls.Image)(c1497));
                c1497.CreationComplete();
            }
            
            /// <summary>
            /// The Style is applied with isThemeResourceExtension: false, as a static lookup, while
            /// the Foreground brush is a theme lookup. The Foreground is a local value, so it takes
            /// precedence over any Foreground setter in that style.
            /// </summary>
            internal void vgh(global::Windows.UI.Xaml.Controls.TextBlock c1498)
            {
                this.nameScope.RegisterName("TimeElapsedPreview", c1498);
                this.vdi.TimeElapsedPreview = ((global::Windows.UI.Xaml.Controls.TextBlock)(c1498));
                ResourceResolverSingleton.Instance.ApplyResource(c1498, FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c1498, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this.vdi._component_6 = c1498;
                c1498.CreationComplete();
            }
            
            /// <summary>
            /// This Border is neither named nor registered in nameScope. It is reached through
            /// vdi._component_7 rather than by name, and only its Background is set.
            /// </summary>
            internal void vgi(global::Windows.UI.Xaml.Controls.Border c1499)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c1499, FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this.vdi._component_7 = c1499;
                c1499.CreationComplete();
            }
            
            /// <summary>
            /// HorizontalThumb sits in column 1 and spans rows 0 to 2, so it overlaps both the
            /// inline tick bar in row 1 and the bottom tick bar in row 2.
            /// </summary>
            internal void vgj(global::Windows.UI.Xaml.Controls.Primitives.Thumb c1501)
            {
                this.nameScope.RegisterName("HorizontalThumb", c1501);
                this.vdi.HorizontalThumb = ((global::Windows.UI.Xaml.Controls.Primitives.Thumb)(c1501));
                ResourceResolverSingleton.Instance.ApplyResource(c1501, FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetRow(c1501, 0);
                Grid.SetRowSpan(c1501, 3);
                Grid.SetColumn(c1501, 1);
                // AccessibilityView.Raw keeps the thumb out of the Control and Content views of
                // the UI Automation tree, so it appears only in the raw view.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1501, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                this.vdi._component_8 = c1501;
                c1501.CreationComplete();
            }
            
            /// <summary>
            /// The horizontal layout's root Grid gets only a name and a vdi field here. vgr does
            /// the same for the vertical layout.
            /// </summary>
            internal void vgk(global::Windows.UI.Xaml.Controls.Grid c1502)
            {
                this.nameScope.RegisterName("HorizontalTemplate", c1502);
                this.vdi.HorizontalTemplate = ((global::Windows.UI.Xaml.Controls.Grid)(c1502));
                c1502.CreationComplete();
            }
            
            internal void vgl(global::Windows.UI.Xaml.Shapes.Rectangle c1509)
            {
                this.nameScope.RegisterName("VerticalTrackRect", c1509);
                this.vdi.VerticalTrackRect = ((global::Windows.UI.Xaml.Shapes.Rectangle)(c1509));
                // Fill follows the templated parent's Background through a TemplatedParent
                // binding, so changing the control's Background repaints this track.
                c1509.SetBinding(Rectangle.FillProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // In the vertical layout the thickness key SliderTrackThemeHeight is applied to
                // Width, mirroring how vge applies it to Height. The rectangle then spans rows 0
                // to 2 in column 1.
                ResourceResolverSingleton.Instance.ApplyResource(c1509, FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetColumn(c1509, 1);
                Grid.SetRowSpan(c1509, 3);
                this.vdi._component_9 = c1509;
                c1509.CreationComplete();
            }
            
            /// <summary>
            /// Unlike its neighbours, this rectangle is kept only through the name scope and
            /// vdi.VerticalDecreaseRect, with no numbered component field. Its Fill tracks the
            /// templated parent's Foreground, and it sits in column 1, row 2.
            /// </summary>
            internal void vgm(global::Windows.UI.Xaml.Shapes.Rectangle c1510)
            {
                this.nameScope.RegisterName("VerticalDecreaseRect", c1510);
                this.vdi.VerticalDecreaseRect = ((global::Windows.UI.Xaml.Shapes.Rectangle)(c1510));
                c1510.SetBinding(Rectangle.FillProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                Grid.SetColumn(c1510, 1);
                Grid.SetRow(c1510, 2);
                c1510.CreationComplete();
            }
            
            /// <summary>
            /// LeftTickBar has no Grid.SetColumn call, so it stays in the default column 0. With
            /// VerticalInlineTickBar in column 1 and RightTickBar in column 2, the three vertical
            /// bars fill columns 0, 1 and 2, each spanning rows 0 to 2.
            /// </summary>
            internal void vgn(global::Windows.UI.Xaml.Controls.Primitives.TickBar c1511)
            {
                this.nameScope.RegisterName("LeftTickBar", c1511);
                this.vdi.LeftTickBar = ((global::Windows.UI.Xaml.Controls.Primitives.TickBar)(c1511));
                ResourceResolverSingleton.Instance.ApplyResource(c1511, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                // The outside tick bar key sizes the Width here, where BottomTickBar in vgf uses
                // the same key for Height.
                ResourceResolverSingleton.Instance.ApplyResource(c1511, FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetRowSpan(c1511, 3);
                this.vdi._component_10 = c1511;
                c1511.CreationComplete();
            }
            
            /// <summary>
            /// This is the vertical counterpart of vge. It uses the same fill and thickness keys,
            /// with thickness applied to Width, and it is placed in column 1 across all three rows.
            /// </summary>
            internal void vgo(global::Windows.UI.Xaml.Controls.Primitives.TickBar c1512)
            {
                this.nameScope.RegisterName("VerticalInlineTickBar", c1512);
                this.vdi.VerticalInlineTickBar = ((global::Windows.UI.Xaml.Controls.Primitives.TickBar)(c1512));
                ResourceResolverSingleton.Instance.ApplyResource(c1512, TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c1512, FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetColumn(c1512, 1);
                Grid.SetRowSpan(c1512, 3);
                this.vdi._component_11 = c1512;
                c1512.CreationComplete();
            }
            
            /// <summary>
            /// This is the vertical counterpart of BottomTickBar: same fill and size keys, with the
            /// size on Width, placed in column 2.
            /// </summary>
            internal void vgp(global::Windows.UI.Xaml.Controls.Primitives.TickBar c1513)
            {
                this.nameScope.RegisterName("RightTickBar", c1513);
                this.vdi.RightTickBar = ((global::Windows.UI.Xaml.Controls.Primitives.TickBar)(c1513));
                ResourceResolverSingleton.Instance.ApplyResource(c1513, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c1513, FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetColumn(c1513, 2);
                Grid.SetRowSpan(c1513, 3);
                this.vdi._component_12 = c1513;
                c1513.CreationComplete();
            }
            
            /// <summary>
            /// VerticalThumb sits in row 1 and spans columns 0 to 2, which is HorizontalThumb's
            /// placement (column 1, rows 0 to 2) with rows and columns swapped.
            /// </summary>
            internal void vgq(global::Windows.UI.Xaml.Controls.Primitives.Thumb c1514)
            {
                this.nameScope.RegisterName("VerticalThumb", c1514);
                this.vdi.VerticalThumb = ((global::Windows.UI.Xaml.Controls.Primitives.Thumb)(c1514));
                ResourceResolverSingleton.Instance.ApplyResource(c1514, FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                // DataContext is bound to the templated parent's Value, so data bindings inside
                // this thumb resolve against that value instead of an inherited data context.
                // HorizontalThumb in vgj gets no such binding.
                c1514.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Value", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                Grid.SetRow(c1514, 1);
                Grid.SetColumn(c1514, 0);
                Grid.SetColumnSpan(c1514, 3);
                // As with HorizontalThumb, the Raw accessibility view keeps this thumb out of the
                // Control and Content automation views.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1514, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                this.vdi._component_13 = c1514;
                c1514.CreationComplete();
            }
            
            internal void vgr(global::Windows.UI.Xaml.Controls.Grid c1515)
            {
                this.nameScope.RegisterName("VerticalTemplate", c1515);
                this.vdi.VerticalTemplate = ((global::Windows.UI.Xaml.Controls.Grid)(c1515));
                c1515.CreationComplete();
            }
            
            /// <summary>
            /// SetIsTemplateFocusTarget marks this grid as the element that shows the focus visual
            /// for the templated control. The grid sits in row 1 with a theme-resource background.
            /// </summary>
            internal void vgs(global::Windows.UI.Xaml.Controls.Grid c1516)
            {
                this.nameScope.RegisterName("SliderContainer", c1516);
                this.vdi.SliderContainer = ((global::Windows.UI.Xaml.Controls.Grid)(c1516));
                ResourceResolverSingleton.Instance.ApplyResource(c1516, FrameworkElement.BackgroundProperty, "SliderContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                Grid.SetRow(c1516, 1);
                Control.SetIsTemplateFocusTarget(c1516, true);
                this.vdi._component_14 = c1516;
                c1516.CreationComplete();
            }
            
            internal void vgt(global::Windows.UI.Xaml.Controls.Grid c1517)
            {
                // Margin is bound to the templated parent's Padding, so the control's Padding
                // becomes the outer spacing of this grid.
                c1517.SetBinding(FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Windows.UI.Xaml.Controls.Grid @__owner__ = c1517;
                // Each VisualState and each VisualStateGroup passes through XamlApply together
                // with a handler delegate: states use XamlApplyHandler5 and groups use
                // XamlApplyHandler8. Each delegate field is filled on first use and reused
                // afterward, so the delegates are created once per bkw instance.
                Windows.UI.Xaml.VisualStateGroup[] @__g1518 = new global::Windows.UI.Xaml.VisualStateGroup[] {
                    ((global::Windows.UI.Xaml.VisualStateGroup)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { 
                        // CommonStates holds four states (Normal, Pressed, Disabled and
                        // PointerOver), each with its own handler. The VisualStateManager keeps
                        // one current state per group, so only one of these is active at a time.
                        Name = "CommonStates", 
                        States = { 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, this.vdk ?? (this.vdk = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.vgu)))), 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, this.vdz ?? (this.vdz = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.vgv)))), 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, this.vey ?? (this.vey = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.vhk)))), 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, this.vfn ?? (this.vfn = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.vij))))
                        }
                    }, this.vfo ?? (this.vfo = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(this.viy))))), 
                    ((global::Windows.UI.Xaml.VisualStateGroup)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { 
                        // FocusEngagementStates is a separate group of three states, so its
                        // current state is tracked independently of CommonStates. Its horizontal
                        // and vertical engaged states line up with the two layouts built above.
                        Name = "FocusEngagementStates", 
                        States = { 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "FocusDisengaged" }, this.vfp ?? (this.vfp = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.viz)))), 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "FocusEngagedHorizontal" }, this.vfs ?? (this.vfs = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.vja)))), 
                            (global::Windows.UI.Xaml.VisualState)(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "FocusEngagedVertical" }, this.vfv ?? (this.vfv = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.vjd))))
                        }
                    }, this.vfw ?? (this.vfw = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(this.vjg)))))
                };
                // The groups are attached only once both are fully built, with CommonStates first
                // in the array.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__owner__, @__g1518);
                c1517.CreationComplete();
            }
            
            /// <summary>
            /// Handler for the Normal state, passed to XamlApply in vgt. The state arrives with its
            /// Name already set, and the handler registers it in nameScope and stores it on vdi.
            /// Unlike the element methods above, it does not call CreationComplete.
            /// </summary>
            internal void vgu(global::Windows.UI.Xaml.VisualState c1518)
            {
                this.nameScope.RegisterName("Normal", c1518);
                this.vdi.Normal = ((global::Windows.UI.Xaml.VisualState)(c1518));
            }
        }
    }
}
