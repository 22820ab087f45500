/*
 * Builds the visual tree of a Grid used as a template part and gives it four visual states that
 * swap property values instantly. The entry method pcf registers the Grid under the name "Root" in
 * a shared name scope and keeps it on pbp. It sets the Grid's background and border brushes from
 * resource keys, then builds one CommonStates group with Normal, PointerOver, Pressed and Disabled
 * states. Each of the last three states gets a storyboard of three zero-time discrete object
 * animations. Every state, animation, key frame and the group is passed through XamlApply with a
 * handler delegate that is created once, cached in a field and reused. The handlers pcg and pch
 * register the Normal state and point an animation at Root's Background.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169 // Field 'Field' is never used
#pragma warning disable 219 // Variable assigned but never used
#pragma warning disable 436 // Type conflicts with imported type
namespace Uno.UI.FluentTheme.__Resources
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using global::Windows.UI.Xaml.Controls;

    /// <summary>
    /// _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88 class
    /// </summary>
    /// <remarks>
    /// This class defines all resources of a .xaml file
    /// </remarks>
    internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
    {
        private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130
        {
            internal sealed partial class gp
            {
                /// <summary>
                /// Takes the Grid to set up and completes it, calling CreationComplete only at the
                /// very end. It shares nameScope and pbp with pcg and pch, which its handlers wrap.
                /// On the first call it fills the handler cache fields pbq through pcd; later calls
                /// on the same instance reuse those delegates instead of allocating new ones.
                /// </summary>
                internal void pcf(global::Windows.UI.Xaml.Controls.Grid root)
                {
                    // Registering the Grid as "Root" lets the storyboard animations that target
                    // "Root" by name, as pch does, find it through this same name scope.
                    nameScope.RegisterName("Root", root);
                    // pbp keeps a direct reference to the Grid; pch later targets
                    // pbp._RootSubject, which is a separate member from this Root field.
                    pbp.Root = root;
                    // Passes the key string rather than a brush, so the value comes from resource
                    // lookup; isThemeResourceExtension marks it as a theme resource, resolved with
                    // the shared parse context.
                    global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                    // Same lookup for the border brush, set through the Panel-level BorderBrush
                    // property.
                    global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(root, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                    // Alias kept so the same Grid is the owner passed to SetVisualStateGroups
                    // after the group is built.
                    global::Windows.UI.Xaml.Controls.Grid groupsOwner = root;
                    // Sized for exactly one group, CommonStates, which fills slot 0 once all four
                    // of its states have been added.
                    global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
                    global::Windows.UI.Xaml.VisualStateGroup[] groupsTarget = visualStateGroups;
                    // Stays 0: the only slot in the array, written just before the array is
                    // attached.
                    int groupIndex = 0;
                    // The states are added in a fixed order: Normal, PointerOver, Pressed,
                    // Disabled. Switching state looks them up by name, so these strings must match
                    // the names the control asks for.
                    global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup
                    {
                        Name = "CommonStates"
                    };
                    // Each state fetches commonStates.States again; it is the same list every
                    // time, so the adds simply append in order.
                    IList<global::Windows.UI.Xaml.VisualState> statesForNormal = commonStates.States;
                    // Normal gets no storyboard. Entering it only stops the storyboard of the
                    // state being left, so animated values fall back to the resource-set brushes
                    // above.
                    global::Windows.UI.Xaml.VisualState normalState = new global::Windows.UI.Xaml.VisualState();
                    normalState.Name = "Normal";
                    // Cached in pbq: the first call wraps pcg in a new delegate and stores it, and
                    // later calls reuse that one delegate.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 normalStateHandler = pbq;
                    if (normalStateHandler == null)
                    {
                        pbq = normalStateHandler = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pcg);
                    }

                    // What goes into States is the value XamlApply returns for the state and the
                    // handler wrapping pcg. pcg is the method that registers "Normal" and stores
                    // it on pbp.
                    statesForNormal.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(normalState, normalStateHandler));
                    IList<global::Windows.UI.Xaml.VisualState> statesForPointerOver = commonStates.States;
                    // PointerOver carries a storyboard of three object animations; each follows
                    // the same pattern with its own cached handlers.
                    global::Windows.UI.Xaml.VisualState pointerOverState = new global::Windows.UI.Xaml.VisualState
                    {
                        Name = "PointerOver"
                    };
                    global::Windows.UI.Xaml.VisualState pointerOverStateTarget = pointerOverState;
                    // The storyboard is filled with all three children before it is assigned to
                    // the state.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren1 = pointerOverStoryboard.Children;
                    // An object animation can set non-numeric values such as the Brush on the
                    // Background property that pch targets, which a double animation could not.
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames1 = pointerOverAnimation1.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverKeyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    // A key time of zero ticks means the frame's value applies the moment the
                    // storyboard begins. Because the frame is discrete there is no blending, so
                    // the look switches instantly.
                    pointerOverKeyFrame1.KeyTime = TimeSpan.FromTicks(0);
                    // The frame's handler is built once from pcu.pde and kept in gq.pcv, which is
                    // reached through the type path rather than this instance. Every call
                    // therefore reuses the same delegate.
                    pointerOverKeyFrames1.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverKeyFrame1, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcv ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcv = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pde))));
                    // pbr wraps pch, which targets Root's Background, so this first PointerOver
                    // animation changes the Grid's Background.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pointerOverHandler1 = pbr;
                    if (pointerOverHandler1 == null)
                    {
                        pbr = pointerOverHandler1 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pch);
                    }

                    // All three animations are children of one storyboard, and their frames sit at
                    // time zero, so they take effect together when the state is entered.
                    pointerOverChildren1.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation1, pointerOverHandler1));
                    // The second animation uses pcw built from pcu.pdf for its frame and pbs
                    // wrapping pci for the animation; its target is whatever pci sets.
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren2 = pointerOverStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames2 = pointerOverAnimation2.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    pointerOverKeyFrame2.KeyTime = TimeSpan.FromTicks(0);
                    pointerOverKeyFrames2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverKeyFrame2, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcw ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcw = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdf))));
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pointerOverHandler2 = pbs;
                    if (pointerOverHandler2 == null)
                    {
                        pbs = pointerOverHandler2 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pci);
                    }

                    pointerOverChildren2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation2, pointerOverHandler2));
                    // The third animation uses pcx from pcu.pdg and pbt wrapping pcj.
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren3 = pointerOverStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames3 = pointerOverAnimation3.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    pointerOverKeyFrame3.KeyTime = TimeSpan.FromTicks(0);
                    pointerOverKeyFrames3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverKeyFrame3, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcx ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcx = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdg))));
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pointerOverHandler3 = pbt;
                    if (pointerOverHandler3 == null)
                    {
                        pbt = pointerOverHandler3 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcj);
                    }

                    pointerOverChildren3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation3, pointerOverHandler3));
                    // The storyboard is assigned only after its three children are in place, and
                    // before the state goes through XamlApply and into States.
                    pointerOverStateTarget.Storyboard = pointerOverStoryboard;
                    // pbu caches the state-level handler that wraps pck, built once like pbq.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pointerOverStateHandler = pbu;
                    if (pointerOverStateHandler == null)
                    {
                        pbu = pointerOverStateHandler = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pck);
                    }

                    // Added second, after Normal, so the list order matches the order in which the
                    // states were built.
                    statesForPointerOver.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverState, pointerOverStateHandler));
                    IList<global::Windows.UI.Xaml.VisualState> statesForPressed = commonStates.States;
                    // Pressed mirrors PointerOver with its own cache fields: frames pcy, pcz and
                    // pda from pdh, pdi and pdj; animations pbv, pbw and pbx from pcl, pcm and
                    // pcn; and the state handler pby from pco.
                    global::Windows.UI.Xaml.VisualState pressedState = new global::Windows.UI.Xaml.VisualState
                    {
                        Name = "Pressed"
                    };
                    global::Windows.UI.Xaml.VisualState pressedStateTarget = pressedState;
                    global::Windows.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedChildren1 = pressedStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames1 = pressedAnimation1.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedKeyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    // Zero key time again, so pressing swaps the values at once with no
                    // transition.
                    pressedKeyFrame1.KeyTime = TimeSpan.FromTicks(0);
                    pressedKeyFrames1.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedKeyFrame1, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcy ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcy = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdh))));
                    // Each animation has its own cache field. Reusing pbr here would apply pch's
                    // targeting instead of pcl's.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pressedHandler1 = pbv;
                    if (pressedHandler1 == null)
                    {
                        pbv = pressedHandler1 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcl);
                    }

                    pressedChildren1.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation1, pressedHandler1));
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedChildren2 = pressedStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames2 = pressedAnimation2.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    pressedKeyFrame2.KeyTime = TimeSpan.FromTicks(0);
                    pressedKeyFrames2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedKeyFrame2, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcz ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcz = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdi))));
                    // The second Pressed animation is wired through pbw and pcm, with its frame
                    // handler in pcz.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pressedHandler2 = pbw;
                    if (pressedHandler2 == null)
                    {
                        pbw = pressedHandler2 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcm);
                    }

                    pressedChildren2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation2, pressedHandler2));
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedChildren3 = pressedStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames3 = pressedAnimation3.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    pressedKeyFrame3.KeyTime = TimeSpan.FromTicks(0);
                    pressedKeyFrames3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedKeyFrame3, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pda ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pda = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdj))));
                    // The third Pressed animation is wired through pbx and pcn, with its frame
                    // handler in pda.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pressedHandler3 = pbx;
                    if (pressedHandler3 == null)
                    {
                        pbx = pressedHandler3 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcn);
                    }

                    pressedChildren3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation3, pressedHandler3));
                    // Set only after all three Pressed animations have been added.
                    pressedStateTarget.Storyboard = pressedStoryboard;
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pressedStateHandler = pby;
                    if (pressedStateHandler == null)
                    {
                        pby = pressedStateHandler = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pco);
                    }

                    // Third state in the group.
                    statesForPressed.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedState, pressedStateHandler));
                    IList<global::Windows.UI.Xaml.VisualState> statesForDisabled = commonStates.States;
                    // Disabled follows the same pattern: frames pdb, pdc and pdd from pdk, pdl and
                    // pdm; animations pbz, pca and pcb from pcp, pcq and pcr; and the state
                    // handler pcc from pcs.
                    global::Windows.UI.Xaml.VisualState disabledState = new global::Windows.UI.Xaml.VisualState
                    {
                        Name = "Disabled"
                    };
                    global::Windows.UI.Xaml.VisualState disabledStateTarget = disabledState;
                    global::Windows.UI.Xaml.Media.Animation.Storyboard disabledStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledChildren1 = disabledStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames1 = disabledAnimation1.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledKeyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    // Zero key time: the disabled values apply as soon as the state is entered.
                    disabledKeyFrame1.KeyTime = TimeSpan.FromTicks(0);
                    disabledKeyFrames1.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledKeyFrame1, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pdb ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pdb = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdk))));
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 disabledHandler1 = pbz;
                    if (disabledHandler1 == null)
                    {
                        pbz = disabledHandler1 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcp);
                    }

                    disabledChildren1.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation1, disabledHandler1));
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledChildren2 = disabledStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames2 = disabledAnimation2.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    disabledKeyFrame2.KeyTime = TimeSpan.FromTicks(0);
                    disabledKeyFrames2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledKeyFrame2, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pdc ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pdc = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdl))));
                    // The second Disabled animation uses pca, which wraps pcq.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 disabledHandler2 = pca;
                    if (disabledHandler2 == null)
                    {
                        pca = disabledHandler2 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcq);
                    }

                    disabledChildren2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation2, disabledHandler2));
                    global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledChildren3 = disabledStoryboard.Children;
                    global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames3 = disabledAnimation3.KeyFrames;
                    global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    disabledKeyFrame3.KeyTime = TimeSpan.FromTicks(0);
                    disabledKeyFrames3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledKeyFrame3, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pdd ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pdd = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq.pcu.pdm))));
                    // The third Disabled animation uses pcb, which wraps pcr.
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 disabledHandler3 = pcb;
                    if (disabledHandler3 == null)
                    {
                        pcb = disabledHandler3 = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pcr);
                    }

                    disabledChildren3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation3, disabledHandler3));
                    // Set only after all three Disabled animations are added.
                    disabledStateTarget.Storyboard = disabledStoryboard;
                    global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 disabledStateHandler = pcc;
                    if (disabledStateHandler == null)
                    {
                        pcc = disabledStateHandler = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pcs);
                    }

                    // Fourth and last state, so the group holds exactly four states.
                    statesForDisabled.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledState, disabledStateHandler));
                    // The group goes through XamlApply with a handler wrapping pct, cached in pcd
                    // through the null-coalescing assignment. The result fills slot 0, which must
                    // be set before the array is attached or the slot would still be null.
                    groupsTarget[groupIndex] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, pcd ?? (pcd = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(pct)));
                    // Attaches the one-element array to the Grid, so state changes on the Grid
                    // find CommonStates and its four states.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(groupsOwner, visualStateGroups);
                    // Called last, only after the name registration, the two brushes and the state
                    // groups are all in place.
                    root.CreationComplete();
                }

                /// <summary>
                /// Handler for the Normal state: it records the state by name and on pbp, in the
                /// same way pcf records the Grid.
                /// </summary>
                internal void pcg(global::Windows.UI.Xaml.VisualState state)
                {
                    // Registered in the same name scope as "Root", so both the Grid and this state
                    // can be found by name.
                    nameScope.RegisterName("Normal", state);
                    // Keeps a direct reference on pbp alongside the name registration.
                    pbp.Normal = state;
                }

                /// <summary>
                /// Handler for the first PointerOver animation: it aims the animation at the Grid's
                /// Background through three attached storyboard properties.
                /// </summary>
                internal void pch(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
                {
                    // The name "Root" matches the registration made in pcf, so lookup by name
                    // resolves to the same Grid.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
                    // Also sets a direct target object taken from pbp._RootSubject; this is a
                    // different member from the pbp.Root field that pcf assigns.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._RootSubject);
                    // The property path "Background" on the Root Grid means the discrete frame
                    // replaces the brush that was first set from ScrollBarButtonBackground.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
                }
            }
        }
    }
}
