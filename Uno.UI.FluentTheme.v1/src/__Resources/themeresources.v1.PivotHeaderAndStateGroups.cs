/*
 * Builds part of a templated control's visual tree from a theme resource dictionary. Each method
 * receives an element that has just been created, registers it by name in the shared nameScope,
 * and stores it on the outer instance nwl. Most methods then set grid placement, theme resources
 * or TemplatedParent bindings, and call CreationComplete last. The root grid method nyg attaches
 * three visual state groups. Their states are configured by the methods below it, and the Portrait
 * and Landscape storyboards are built lazily. Those storyboards use key-frame and animation
 * delegates that are cached in the nwm, nwn, nwp and nwq fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
    partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
    {
        private sealed partial /* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */ class abt
        {
            /// <summary>
            /// _component_1
            /// </summary>
            internal void nxv(global::Microsoft.UI.Xaml.Controls.Grid c5248)
            {
                // Background comes from the "PivotHeaderBackground" key through the shared
                // resolver. The lookup is flagged as a theme-resource extension, unlike the plain
                // lookup at UseSystemFocusVisuals below. Every lookup in this class passes the
                // same dictionary parse context.
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5248, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // This grid is kept only as _component_1, with no name registered, so it cannot be
                // found through nameScope.
                this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_1 = c5248;
                // Called after the resource and the outer field are set, so completion runs on a
                // fully configured element.
                c5248./* _component_1 */CreationComplete();
            }

            /// <summary>
            /// HeaderClipper
            /// </summary>
            internal void nxw(global::Microsoft.UI.Xaml.Controls.ContentControl c5249)
            {
                // Registering the control makes "HeaderClipper" resolvable by name in the shared
                // scope. The same object is also stored in the typed HeaderClipper field and in
                // _component_2.
                nameScope.RegisterName("HeaderClipper", c5249);
                this.nwl.HeaderClipper = c5249;
                // Column 1 is shared by HeaderClipper and both navigation buttons, the right
                // header sits in column 2, and the items presenter spans columns 0 to 2 in row 1.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5249, 1);
                // This is a plain resource lookup (isThemeResourceExtension false), resolved from
                // the "UseSystemFocusVisuals" key.
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5249, global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_2 = c5249;
                c5249./* _component_2 */CreationComplete();
            }

            /// <summary>
            /// PreviousButton
            /// </summary>
            internal void nxx(global::Microsoft.UI.Xaml.Controls.Button c5250)
            {
                // PreviousButton is registered under the same name as its typed field, so code
                // that looks it up by name and code that uses the field get the same button.
                nameScope.RegisterName("PreviousButton", c5250);
                this.nwl.PreviousButton = c5250;
                // Placed in column 1 on top of HeaderClipper. The NextButton setup at nxy uses the
                // same column.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5250, 1);
                // The button's look comes entirely from the "PreviousTemplate" resource. Its
                // margin comes from a theme resource key that NextButton also uses.
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5250, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5250, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_3 = c5250;
                c5250./* _component_3 */CreationComplete();
            }

            /// <summary>
            /// NextButton
            /// </summary>
            internal void nxy(global::Microsoft.UI.Xaml.Controls.Button c5251)
            {
                nameScope.RegisterName("NextButton", c5251);
                this.nwl.NextButton = c5251;
                // Shares column 1 with PreviousButton and HeaderClipper. Which button shows is
                // left to the NavigationButtonsVisibility states.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5251, 1);
                // Mirrors PreviousButton except for the template key "NextTemplate"; the margin
                // key is identical.
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5251, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5251, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_4 = c5251;
                c5251./* _component_4 */CreationComplete();
            }

            /// <summary>
            /// RightHeaderPresenter
            /// </summary>
            internal void nxz(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5252)
            {
                nameScope.RegisterName("RightHeaderPresenter", c5252);
                this.nwl.RightHeaderPresenter = c5252;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5252, 2);
                // Content follows the templated parent's RightHeader property. If the parent
                // changes it, the presenter updates through the binding rather than through this
                // method.
                c5252.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath) "RightHeader",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                // ContentTemplate is bound the same way, to the parent's RightHeaderTemplate, so
                // content and template both come from the control using the template.
                c5252.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath) "RightHeaderTemplate",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                // Unlike the buttons and HeaderClipper, this presenter gets no _component_ field;
                // only the typed RightHeaderPresenter field holds it.
                c5252.CreationComplete();
            }

            /// <summary>
            /// ItemsPresenterTranslateTransform
            /// </summary>
            internal void nya(global::Microsoft.UI.Xaml.Media.TranslateTransform c5253)
            {
                // Only name registration and field storage happen for this transform. No
                // CreationComplete call is made for it here, or for the composite transform in
                // nyb.
                nameScope.RegisterName("ItemsPresenterTranslateTransform", c5253);
                this.nwl.ItemsPresenterTranslateTransform = c5253;
            }

            /// <summary>
            /// ItemsPresenterCompositeTransform
            /// </summary>
            internal void nyb(global::Microsoft.UI.Xaml.Media.CompositeTransform c5254)
            {
                // Registered by name so that animations or code can reach the composite transform
                // through the shared scope.
                nameScope.RegisterName("ItemsPresenterCompositeTransform", c5254);
                this.nwl.ItemsPresenterCompositeTransform = c5254;
            }

            /// <summary>
            /// PivotItemPresenter
            /// </summary>
            internal void nyc(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c5255)
            {
                // The items presenter is registered and stored like the header elements, but it
                // sits below them in the layout.
                nameScope.RegisterName("PivotItemPresenter", c5255);
                this.nwl.PivotItemPresenter = c5255;
                // Row 1 with a column span of 3 places the items under the header row across all
                // three columns (0, 1 and 2).
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5255, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5255, 3);
                c5255.CreationComplete();
            }

            /// <summary>
            /// PivotLayoutElement
            /// </summary>
            internal void nyd(global::Microsoft.UI.Xaml.Controls.Grid c5256)
            {
                // Registration, storage and completion only. Children and rows of this grid are
                // not set in this method.
                nameScope.RegisterName("PivotLayoutElement", c5256);
                this.nwl.PivotLayoutElement = c5256;
                c5256.CreationComplete();
            }

            /// <summary>
            /// Panel
            /// </summary>
            internal void nye(global::Microsoft.UI.Xaml.Controls.Grid c5257)
            {
                nameScope.RegisterName("Panel", c5257);
                this.nwl.Panel = c5257;
                c5257.CreationComplete();
            }

            /// <summary>
            /// ScrollViewer
            /// </summary>
            internal void nyf(global::Microsoft.UI.Xaml.Controls.ScrollViewer c5258)
            {
                nameScope.RegisterName("ScrollViewer", c5258);
                this.nwl.ScrollViewer = c5258;
                // The scroll viewer's Margin is bound to the templated parent's Padding. For
                // example, a Padding of 12 on the control insets the scroll viewer by 12 on each
                // side.
                c5258.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                // The horizontal bar is hidden, but HorizontalScrollMode is not set here, so
                // horizontal scrolling keeps its default. Vertical scrolling and zoom are switched
                // off on the following lines.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c5258, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c5258, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c5258, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c5258, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
                // The template comes from the "ScrollViewerScrollBarlessTemplate" key, a plain
                // (non-theme) lookup.
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5258, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "ScrollViewerScrollBarlessTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // With this set to false, a focus change inside the viewer does not scroll it
                // automatically to the focused element.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c5258, false);
                this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_5 = c5258;
                c5258./* _component_5 */CreationComplete();
            }

            /// <summary>
            /// RootElement
            /// </summary>
            internal void nyg(global::Microsoft.UI.Xaml.Controls.Grid c5260)
            {
                nameScope.RegisterName("RootElement", c5260);
                this.nwl.RootElement = c5260;
                // Alignment and background on the root are forwarded from the templated parent, so
                // setting them on the control affects this grid.
                c5260.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c5260.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c5260.SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {
                            Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                // Attaches three groups: Orientation with two states, NavigationButtonsVisibility
                // with four, and HeaderStates with two. XamlApply hands each new group or state to
                // the named method and yields it back for the array and collection initializers.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5260, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup {
                        Name = "Orientation",
                        States = {new global::Microsoft.UI.Xaml.VisualState {
                            Name = "Portrait"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyh), new global::Microsoft.UI.Xaml.VisualState {
                            Name = "Landscape"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyk)}
                    }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyn), new global::Microsoft.UI.Xaml.VisualStateGroup {
                        Name = "NavigationButtonsVisibility",
                        States = {new global::Microsoft.UI.Xaml.VisualState {
                            Name = "NavigationButtonsHidden"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyo), new global::Microsoft.UI.Xaml.VisualState {
                            Name = "NavigationButtonsVisible"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyp), new global::Microsoft.UI.Xaml.VisualState {
                            Name = "PreviousButtonVisible"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyu), new global::Microsoft.UI.Xaml.VisualState {
                            Name = "NextButtonVisible"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nyx)}
                    }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nza), new global::Microsoft.UI.Xaml.VisualStateGroup {
                        Name = "HeaderStates",
                        States = {new global::Microsoft.UI.Xaml.VisualState {
                            Name = "HeaderDynamic"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nzb), new global::Microsoft.UI.Xaml.VisualState {
                            Name = "HeaderStatic"
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nzc)}
                    }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nzf)});
                // Completion is called only after the bindings and all state groups are attached.
                c5260.CreationComplete();
            }

            /// <summary>
            /// Registers and stores the Portrait state now, but defers building its storyboard.
            /// SetVisualStateLazy receives a lambda that creates the storyboard only when the
            /// helper runs it.
            /// </summary>
            internal void nyh(global::Microsoft.UI.Xaml.VisualState c5261)
            {
                nameScope.RegisterName("Portrait", c5261);
                this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */.Portrait = c5261;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c5261, 
                    () =>
                    {
                        // The name is assigned again inside the deferred setup, on the same state
                        // object that was registered under "Portrait".
                        c5261.Name = "Portrait";
                        // The storyboard holds one ObjectAnimationUsingKeyFrames with one
                        // DiscreteObjectKeyFrame. The pattern nwm ?? (nwm = nyi) creates the
                        // delegate on the first run and reuses the cached one afterwards, and nwn
                        // does the same for nyj.
                        c5261.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children = {new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                            // A KeyTime of zero ticks makes the discrete value
                                            // take effect as soon as the state's storyboard
                                            // begins, with no interpolation.
                                            KeyTime = global::System.TimeSpan.FromTicks(0)
                                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nwm ?? (nwm = nyi))}
                                    }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nwn ?? (nwn = nyj))}
                            };
                    }
                );
            }

            /// <summary>
            /// The key frame's value comes from the "PivotPortraitThemePadding" theme resource. The
            /// frame is then stored as _component_6 and given the same nameScope that the elements
            /// above register into.
            /// </summary>
            internal void nyi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5262)
            {
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5262, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                this.nwl._component_6 = c5262;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_6, nameScope);
            }

            /// <summary>
            /// The animation targets "TitleContentControl" by name and also directly through
            /// _TitleContentControlSubject. Its property is Margin, so Portrait sets the title
            /// margin to the portrait padding.
            /// </summary>
            internal void nyj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5263)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5263, "TitleContentControl");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5263, this.nwl._TitleContentControlSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5263, "Margin");
            }

            /// <summary>
            /// Same pattern as Portrait. Landscape is registered and stored at once, and its
            /// storyboard is built lazily with delegates cached in nwp (key frame via nyl) and nwq
            /// (animation via nym).
            /// </summary>
            internal void nyk(global::Microsoft.UI.Xaml.VisualState c5264)
            {
                nameScope.RegisterName("Landscape", c5264);
                this.nwl.Landscape = c5264;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c5264, 
                    () =>
                    {
                        // The name is reassigned in the deferred setup, matching the "Landscape"
                        // registration above.
                        c5264.Name = "Landscape";
                        // The structure matches the Portrait storyboard: one object animation
                        // holding one discrete key frame. Only the delegates and the padding
                        // resource differ.
                        c5264.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children = {new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                            KeyTime = global::System.TimeSpan.FromTicks(0)
                                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nwp ?? (nwp = nyl))}
                                    }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nwq ?? (nwq = nym))}
                            };
                    }
                );
            }

            /// <summary>
            /// The value comes from "PivotLandscapeThemePadding". Entering Landscape therefore
            /// swaps the title margin to the landscape padding.
            /// </summary>
            internal void nyl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5265)
            {
                global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c5265, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                // The frame is stored as _component_7 and given the shared nameScope, as the
                // Portrait frame is.
                this.nwl._component_7 = c5265;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nwl/* _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 */._component_7, nameScope);
            }

            /// <summary>
            /// Targets the same element and the same Margin property as nyj, so the two Orientation
            /// states set one margin to different values.
            /// </summary>
            internal void nym(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5266)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5266, "TitleContentControl");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5266, this.nwl._TitleContentControlSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5266, "Margin");
            }

            /// <summary>
            /// The group itself is only registered and stored. Its two states are configured
            /// separately by nyh and nyk.
            /// </summary>
            internal void nyn(global::Microsoft.UI.Xaml.VisualStateGroup c5267)
            {
                nameScope.RegisterName("Orientation", c5267);
                this.nwl.Orientation = c5267;
            }

            /// <summary>
            /// NavigationButtonsHidden is registered and stored without a storyboard in this
            /// method.
            /// </summary>
            internal void nyo(global::Microsoft.UI.Xaml.VisualState c5268)
            {
                nameScope.RegisterName("NavigationButtonsHidden", c5268);
                this.nwl.NavigationButtonsHidden = c5268;
            }
        }
    }
}
