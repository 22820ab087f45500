/*
 * Builds the CommonStates visual state group for a text control button template, with PointerOver,
 * Pressed and Disabled states. Each state-building method registers its VisualState in the shared
 * nameScope and on eyp at once, then passes the storyboard construction to
 * MarkupHelper.SetVisualStateLazy as a callback. PointerOver and Pressed each get three zero-time
 * discrete key frames that set the ContentPresenter's Background, BorderBrush and Foreground from
 * theme resource keys; Disabled snaps its Opacity to 0. Handler delegates are cached in jj fields,
 * and the key frames are kept on eyp so that fab can refresh their theme resource bindings later.
 */
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v1.__Resources
{
    partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
    {
        partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC122
        {
            internal sealed partial class jj
            {
                /// <summary>
                /// Sets up the PointerOver state. The name registration and the eyp assignment run
                /// immediately, so the state can be found by name and through eyp before its
                /// storyboard exists. The storyboard itself is built only when SetVisualStateLazy
                /// runs the callback.
                /// </summary>
                internal void ezk(global::Microsoft.UI.Xaml.VisualState c2068)
                {
                    // Registers in the template's shared nameScope under "PointerOver", the same
                    // scope that every key frame created below is attached to.
                    nameScope.RegisterName("PointerOver", c2068);
                    eyp.PointerOver = c2068;
                    // Everything inside this lambda is handed to SetVisualStateLazy instead of
                    // running inline, so no animation objects are allocated for this state until
                    // the callback is invoked.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2068, () =>
                    {
                        // The Name is set inside the callback as well as being used for the
                        // nameScope registration above, so the VisualState object only carries its
                        // Name once the callback has run.
                        c2068.Name = "PointerOver";
                        global::Microsoft.UI.Xaml.VisualState _component_ = c2068;
                        // One storyboard holds three parallel ObjectAnimationUsingKeyFrames, one
                        // each for Background, BorderBrush and Foreground. All three share the
                        // same target element and each has a single key frame.
                        var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
                        // First animation, for Background. Its single key frame gets its value
                        // from ezl, and ezm sets its target.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFramesPart = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFramesPart.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFramePart = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        // A KeyTime of FromTicks(0), which equals TimeSpan.Zero, places the frame
                        // at the very start of the storyboard. Because the frame is discrete, the
                        // brush is swapped in as soon as the state begins, with no interpolation.
                        discreteObjectKeyFramePart.KeyTime = global::System.TimeSpan.FromTicks(0);
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler3799;
                        // The handler delegate is created on first use and stored in eyr. A later
                        // run of this callback on the same jj instance reuses that delegate
                        // instead of allocating a new one. The same create-or-reuse pattern is
                        // applied to every handler field below.
                        if (eyr is null)
                        {
                            handler3799 = eyr = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ezl);
                        }
                        else
                        {
                            handler3799 = eyr;
                        }
                        // XamlApply takes the new frame together with the cached handler (ezl),
                        // which resolves the frame's value, and the value it returns is what goes
                        // into the key frame collection.
                        objectKeyFrameCollection.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFramePart, handler3799));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler3800;
                        if (eys is null)
                        {
                            handler3800 = eys = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ezm);
                        }
                        else
                        {
                            handler3800 = eys;
                        }
                        // The animation goes through the ezm handler, which sets its target to the
                        // ContentPresenter's Background, and is then added to the storyboard's
                        // children.
                        timelineCollection.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFramesPart, handler3800));
                        // Second animation, for BorderBrush. It reads storyboard.Children again,
                        // but this is the same collection, so the animation is added alongside the
                        // first. ezn resolves its frame and ezo sets its target.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection_0 = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFramesPart_0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection_0 = objectAnimationUsingKeyFramesPart_0.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFramePart_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        discreteObjectKeyFramePart_0.KeyTime = global::System.TimeSpan.FromTicks(0);
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler3801;
                        if (eyt is null)
                        {
                            handler3801 = eyt = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ezn);
                        }
                        else
                        {
                            handler3801 = eyt;
                        }
                        objectKeyFrameCollection_0.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFramePart_0, handler3801));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler3802;
                        if (eyu is null)
                        {
                            handler3802 = eyu = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ezo);
                        }
                        else
                        {
                            handler3802 = eyu;
                        }
                        timelineCollection_0.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFramesPart_0, handler3802));
                        // Third animation, for Foreground. ezp resolves its frame and ezq sets its
                        // target. Its handlers are cached in eyv and eyw.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection_1 = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFramesPart_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection_1 = objectAnimationUsingKeyFramesPart_1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFramePart_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        discreteObjectKeyFramePart_1.KeyTime = global::System.TimeSpan.FromTicks(0);
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler3803;
                        if (eyv is null)
                        {
                            handler3803 = eyv = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ezp);
                        }
                        else
                        {
                            handler3803 = eyv;
                        }
                        objectKeyFrameCollection_1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFramePart_1, handler3803));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler3804;
                        if (eyw is null)
                        {
                            handler3804 = eyw = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ezq);
                        }
                        else
                        {
                            handler3804 = eyw;
                        }
                        timelineCollection_1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFramesPart_1, handler3804));
                        // The storyboard is attached only after all three animations have been
                        // added, so the state never holds a partly filled storyboard.
                        _component_.Storyboard = storyboard;
                    }
                    );
                }
                /// <summary>
                /// Key frame handler for the PointerOver Background. It binds the frame's Value to
                /// the "TextControlButtonBackgroundPointerOver" theme resource and stores the frame
                /// as eyp._component_0 so that fab can refresh it later.
                /// </summary>
                internal void ezl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2069)
                {
                    // With isThemeResourceExtension set to true, the value is resolved as a theme
                    // resource against the parse context of the theme resources dictionary
                    // singleton. Hot reload is turned off for this binding.
                    ResourceResolverSingleton.Instance.ApplyResource(c2069, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    // Keeping this reference is what lets fab call UpdateResourceBindings on this
                    // exact frame. Without it, the frame's brush would not be re-resolved in fab.
                    eyp._component_0 = c2069;
                    // Attaches the frame to the same nameScope the visual states are registered
                    // in, so name lookups made from the frame go through the template's scope.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(eyp._component_0, nameScope);
                }
                /// <summary>
                /// Targets the PointerOver Background animation. SetTargetName records the name
                /// "ContentPresenter", and SetTarget also gives the object held in
                /// eyp._ContentPresenterSubject.
                /// </summary>
                internal void ezm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2070)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2070, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2070, eyp._ContentPresenterSubject);
                    // The target property is given as a plain string path. Its text must match the
                    // ContentPresenter property being animated, here Background.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2070, "Background");
                }
                /// <summary>
                /// Key frame handler for the PointerOver BorderBrush. It follows the same pattern
                /// as ezl, using the "TextControlButtonBorderBrushPointerOver" resource key, and
                /// stores the frame as eyp._component_1.
                /// </summary>
                internal void ezn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2071)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(c2071, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    eyp._component_1 = c2071;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(eyp._component_1, nameScope);
                }
                /// <summary>
                /// Targets the PointerOver BorderBrush animation at the same ContentPresenter
                /// element as ezm.
                /// </summary>
                internal void ezo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2072)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2072, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2072, eyp._ContentPresenterSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2072, "BorderBrush");
                }
                /// <summary>
                /// Key frame handler for the PointerOver Foreground. It uses the
                /// "TextControlButtonForegroundPointerOver" resource key and stores the frame as
                /// eyp._component_2.
                /// </summary>
                internal void ezp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2073)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(c2073, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    eyp._component_2 = c2073;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(eyp._component_2, nameScope);
                }
                /// <summary>
                /// Targets the PointerOver Foreground animation. This is the last of the three
                /// targeting handlers for that state.
                /// </summary>
                internal void ezq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2074)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2074, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2074, eyp._ContentPresenterSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2074, "Foreground");
                }
                /// <summary>
                /// Sets up the Pressed state. It follows the same steps as ezk, but with its own
                /// cached handlers (eyy, eyz, eza, ezb, ezc, ezd) and the handler methods ezs
                /// through ezx.
                /// </summary>
                internal void ezr(global::Microsoft.UI.Xaml.VisualState c2075)
                {
                    // The state is registered and stored on eyp eagerly, just as PointerOver is,
                    // while its storyboard waits for the callback.
                    nameScope.RegisterName("Pressed", c2075);
                    eyp.Pressed = c2075;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2075, () =>
                    {
                        c2075.Name = "Pressed";
                        // This local named _component_0 is the Pressed VisualState itself. It is a
                        // different thing from eyp._component_0, which holds the PointerOver
                        // Background key frame.
                        global::Microsoft.UI.Xaml.VisualState _component_0 = c2075;
                        var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFramesPart = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFramesPart.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFramePart = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        discreteObjectKeyFramePart.KeyTime = global::System.TimeSpan.FromTicks(0);
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler3805;
                        // The Pressed state caches its delegates in its own fields, separate from
                        // the PointerOver ones. This keeps each handler tied to the resource key
                        // of its own state.
                        if (eyy is null)
                        {
                            handler3805 = eyy = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ezs);
                        }
                        else
                        {
                            handler3805 = eyy;
                        }
                        objectKeyFrameCollection.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFramePart, handler3805));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler3806;
                        if (eyz is null)
                        {
                            handler3806 = eyz = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ezt);
                        }
                        else
                        {
                            handler3806 = eyz;
                        }
                        timelineCollection.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFramesPart, handler3806));
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection_0 = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFramesPart_0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection_0 = objectAnimationUsingKeyFramesPart_0.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFramePart_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        discreteObjectKeyFramePart_0.KeyTime = global::System.TimeSpan.FromTicks(0);
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler3807;
                        if (eza is null)
                        {
                            handler3807 = eza = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ezu);
                        }
                        else
                        {
                            handler3807 = eza;
                        }
                        objectKeyFrameCollection_0.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFramePart_0, handler3807));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler3808;
                        if (ezb is null)
                        {
                            handler3808 = ezb = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ezv);
                        }
                        else
                        {
                            handler3808 = ezb;
                        }
                        timelineCollection_0.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFramesPart_0, handler3808));
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection_1 = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFramesPart_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection_1 = objectAnimationUsingKeyFramesPart_1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFramePart_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        discreteObjectKeyFramePart_1.KeyTime = global::System.TimeSpan.FromTicks(0);
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler3809;
                        if (ezc is null)
                        {
                            handler3809 = ezc = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ezw);
                        }
                        else
                        {
                            handler3809 = ezc;
                        }
                        objectKeyFrameCollection_1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFramePart_1, handler3809));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler3810;
                        if (ezd is null)
                        {
                            handler3810 = ezd = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ezx);
                        }
                        else
                        {
                            handler3810 = ezd;
                        }
                        timelineCollection_1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFramesPart_1, handler3810));
                        // The completed three-animation storyboard becomes the Pressed state's
                        // Storyboard.
                        _component_0.Storyboard = storyboard;
                    }
                    );
                }
                /// <summary>
                /// Key frame handler for the Pressed Background. It uses the
                /// "TextControlButtonBackgroundPressed" resource key and stores the frame as
                /// eyp._component_3, continuing the numbering after the three PointerOver frames.
                /// </summary>
                internal void ezs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2076)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(c2076, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    // Slots 3 to 5 hold the Pressed frames and slots 0 to 2 hold the PointerOver
                    // frames. fab depends on these references to refresh every frame built here.
                    eyp._component_3 = c2076;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(eyp._component_3, nameScope);
                }
                /// <summary>
                /// Targets the Pressed Background animation at ContentPresenter. Apart from its
                /// parameter, the body matches ezm.
                /// </summary>
                internal void ezt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2077)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2077, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2077, eyp._ContentPresenterSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2077, "Background");
                }
                /// <summary>
                /// Key frame handler for the Pressed BorderBrush. It uses the
                /// "TextControlButtonBorderBrushPressed" resource key and stores the frame as
                /// eyp._component_4.
                /// </summary>
                internal void ezu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2078)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(c2078, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    eyp._component_4 = c2078;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(eyp._component_4, nameScope);
                }
                /// <summary>
                /// Targets the Pressed BorderBrush animation at the ContentPresenter's BorderBrush.
                /// </summary>
                internal void ezv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2079)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2079, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2079, eyp._ContentPresenterSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2079, "BorderBrush");
                }
                /// <summary>
                /// Key frame handler for the Pressed Foreground. It uses the
                /// "TextControlButtonForegroundPressed" resource key and stores the frame as
                /// eyp._component_5.
                /// </summary>
                internal void ezw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2080)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(c2080, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    eyp._component_5 = c2080;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(eyp._component_5, nameScope);
                }
                /// <summary>
                /// Targets the Pressed Foreground animation at the ContentPresenter's Foreground.
                /// </summary>
                internal void ezx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2081)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2081, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2081, eyp._ContentPresenterSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2081, "Foreground");
                }
                /// <summary>
                /// Sets up the Disabled state. Its storyboard holds only a single DoubleAnimation,
                /// and no key frame is resolved from a theme resource, so nothing from this state
                /// is stored for fab to refresh.
                /// </summary>
                internal void ezy(global::Microsoft.UI.Xaml.VisualState c2082)
                {
                    nameScope.RegisterName("Disabled", c2082);
                    eyp.Disabled = c2082;
                    // As with the other states, the storyboard is built inside the callback that
                    // is passed to SetVisualStateLazy.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2082, () =>
                    {
                        c2082.Name = "Disabled";
                        global::Microsoft.UI.Xaml.VisualState _component_ = c2082;
                        var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
                        // To = 0.0 with no From, so the animation drives Opacity from whatever its
                        // current value is down to 0, which fully hides the ContentPresenter.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation forEachPart = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                        {
                            To = 0.0
                        };
                        // A Duration of FromTicks(0) is zero-length. For example, an element at
                        // Opacity 1 goes straight to 0 when the state begins, with no fade in
                        // between.
                        forEachPart.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                        global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 handler3811;
                        // This targeting handler is an inline lambda rather than a named method,
                        // but it is cached in ezf with the same create-or-reuse check as the other
                        // handlers.
                        if (ezf is null)
                        {
                            handler3811 = ezf = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((c2083) =>
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2083, "ContentPresenter");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2083, eyp._ContentPresenterSubject);
                                // The string "Opacity" is the property path the DoubleAnimation
                                // animates on the ContentPresenter.
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2083, "Opacity");
                            }
                            );
                        }
                        else
                        {
                            handler3811 = ezf;
                        }
                        // The animation goes through the cached handler, which sets its target,
                        // and is then added as the storyboard's only child.
                        timelineCollection.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(forEachPart, handler3811));
                        _component_.Storyboard = storyboard;
                    }
                    );
                }
                /// <summary>
                /// Registers the CommonStates VisualStateGroup in the shared nameScope and stores
                /// it on eyp. The group itself is named here, while its states are set up by ezk,
                /// ezr and ezy.
                /// </summary>
                internal void faa(global::Microsoft.UI.Xaml.VisualStateGroup c2084)
                {
                    nameScope.RegisterName("CommonStates", c2084);
                    eyp.CommonStates = c2084;
                }
                /// <summary>
                /// Refreshes the resource bindings of the components held on eyp, from _component_0
                /// through _component_6. Neither of its parameters is used in the body.
                /// </summary>
                internal void fab(global::Microsoft.UI.Xaml.FrameworkElement submittedExecutionContext, object connectionId)
                {
                    // These calls re-resolve the theme resource values applied through
                    // ApplyResource, such as the PointerOver and Pressed brushes. Each call needs
                    // the matching eyp field to hold the frame that was stored when it was
                    // created.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_3);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_4);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_5);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eyp._component_6);
                }
            }
            internal sealed partial class jk
            {
                /// <summary>
                /// Public field holding a VisualState.
                /// </summary>
                public global::Microsoft.UI.Xaml.VisualState c2068;
                /// <summary>
                /// Public field holding a jj instance.
                /// </summary>
                public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC122.jj fac;
            }
        }
    }
}
