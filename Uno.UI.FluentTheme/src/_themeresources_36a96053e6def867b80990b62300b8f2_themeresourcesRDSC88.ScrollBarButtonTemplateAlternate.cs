/*
 * Sets up a scroll bar button's root Grid. phz registers the grid as "Root" and binds its
 * background and border brushes to theme resources. It then attaches one CommonStates group
 * holding Normal, PointerOver, Pressed and Disabled states. Each state, storyboard animation and
 * key frame is passed to the XamlApply extension together with a handler, and most handlers wrap
 * methods of gv such as pia and pib. Those methods write into the nameScope and phj that phz also
 * uses. Each handler delegate is created the first time it is needed, cached in a field, and
 * reused on later calls.
 */
namespace Uno.UI.FluentTheme.__Resources
{
    internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
    {
        private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133
        {
            /// <summary>
            /// Scroll bar button style, covering states such as normal, pointer over, pressed and disabled.
            /// </summary>
            internal sealed partial class gv
            {
                /// <summary>
                /// Works in place on the grid passed in as c6254 and returns nothing. The order of
                /// steps matters: the grid is registered as "Root" and stored in phj before any
                /// state or animation is built, so pib and similar handlers can find "Root" by that
                /// name when they run.
                /// </summary>
                internal void phz(global::Windows.UI.Xaml.Controls.Grid c6254)
                {
                    // The string "Root" is the link to the animations: pib targets the element by
                    // this same name, so renaming it here without changing pib would leave that
                    // animation's target name unmatched in nameScope.
                    this.nameScope.RegisterName("Root", (object)c6254);
                    // Keeps a direct reference in phj as well as the name entry, so later code can
                    // reach the grid without a name lookup.
                    this.phj.Root = c6254;
		    // The background comes from the theme resource key "ScrollBarButtonBackground", not a
		    // fixed brush, and is resolved with the shared parse context; this is the base value
		    // that the first PointerOver animation (pib) replaces on Background while that state
		    // is active.
		    global::Windows.UI.Xaml.ResourceResolver.ApplyResource(c6254, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
		    // The border brush is resolved the same way from "ScrollBarButtonBorderBrush", with
		    // the same flag and parse context as the background.
		    global::Windows.UI.Xaml.ResourceResolver.ApplyResource(c6254, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
                    // rootGrid is only a second name for c6254; the state groups built below are
                    // attached to this same grid object.
                    global::Windows.UI.Xaml.Controls.Grid rootGrid = c6254;

                    #region rootGrid
                    {
                        // The array has exactly one slot because only one visual state group,
                        // CommonStates, is defined; it is filled at index 0 at the end of this
                        // block.
                        global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
                        global::Windows.UI.Xaml.VisualStateGroup[] groupsTarget = visualStateGroups;
                        // groupsTarget is the same array as visualStateGroups and groupIndex stays
                        // 0, so the single write at the end fills the only slot; a second group
                        // would need both a larger array and another index.
                        int groupIndex = 0;

                        #region groupsTarget groupIndex
                        {
                            // The group starts with no states; its States list is filled below,
                            // one state per block, before the group is stored in the array.
                            global::Windows.UI.Xaml.VisualStateGroup commonStates = new
                            global::Windows.UI.Xaml.VisualStateGroup
                            {
                                // VisualStateManager finds groups and states by their Name
                                // strings, so these names must be kept exactly as written.
                                Name = "CommonStates"
                            };

                            #region commonStates
                            {
                                // normalStates, pointerOverStates, pressedStates and
                                // disabledStates are all the same commonStates.States list, so
                                // each add appends to one collection and the final order is
                                // Normal, PointerOver, Pressed, Disabled.
                                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> normalStates = commonStates.States;

                                #region normalStates
                                {
                                    ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)normalStates).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new
                                            global::Windows.UI.Xaml.VisualState
                                            {
                                                // Normal has no storyboard, so entering it runs no
                                                // animation and the grid shows the resource values
                                                // set above. Its handler wraps pia, which registers
                                                // this state by name and stores it in phj.Normal.
                                                Name = "Normal"
                                            },
                                            phk ?? (phk = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pia))));
                                }
                                #endregion

                                // Same list as normalStates; PointerOver is appended after Normal.
                                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> pointerOverStates = commonStates.States;

                                #region pointerOverStates
                                {
                                    // The state is built completely, with its storyboard attached,
                                    // before it is passed through XamlApply and added to the list.
                                    global::Windows.UI.Xaml.VisualState pointerOverState = new
                                    global::Windows.UI.Xaml.VisualState
                                    {
                                        // This name is what the state manager is asked to go to
                                        // when the pointer is over the button.
                                        Name = "PointerOver"
                                    };
                                    global::Windows.UI.Xaml.VisualState pointerOverTarget = pointerOverState;

                                    #region pointerOverTarget
                                    {
                                        // One storyboard holds all three PointerOver animations,
                                        // so they start together when the state is entered.
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard();

                                        #region pointerOverStoryboard
                                        {
                                            // pointerOverChildren, pointerOverChildren2 and
                                            // pointerOverChildren3 all refer to this one Children
                                            // collection, so the three animations end up side by
                                            // side in the same storyboard.
                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren = pointerOverStoryboard.Children;

                                            #region pointerOverChildren
                                            {
                                                // A key-frame object animation swaps whole values,
                                                // such as the Background brush that pib targets,
                                                // instead of interpolating a number.
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                // The only key frame is discrete, so the new value
                                                // is applied in one step with no blending from the
                                                // old value.
                                                pointerOverAnimation.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    // KeyTime of TimeSpan.Zero places the change at the
                                                    // very start: entering PointerOver switches the
                                                    // value at 0 ms, not after a delay. The key frame's
                                                    // handler is read from a field on gw and created
                                                    // there only while that field is still null.
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.pip ?? (gw.pip = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.piy))));
                                                // The animation is added to the storyboard only
                                                // after its key frame is in place. Its handler wraps
                                                // pib, which sets the target name to "Root", the
                                                // target object to phj._RootSubject and the property
                                                // to "Background".
                                                pointerOverChildren.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation, phl ?? (phl = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pib))));
                                            }
                                            #endregion

                                            // The second PointerOver animation is built the same
                                            // way. It gets its own key frame handler and its own
                                            // target handler, built from pic.
                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren2 = pointerOverStoryboard.Children;

                                            #region pointerOverChildren2
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                pointerOverAnimation2.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.piq ?? (gw.piq = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.piz))));
                                                // phm caches the pic handler. Like the other ph
                                                // fields, it is set on the first call and reused
                                                // afterwards, so each field must stay tied to one
                                                // specific animation.
                                                pointerOverChildren2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation2, phm ?? (phm = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pic))));
                                            }
                                            #endregion

                                            // The third PointerOver animation follows the same
                                            // pattern, with its target handler built from pid.
                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren3 = pointerOverStoryboard.Children;

                                            #region pointerOverChildren3
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                pointerOverAnimation3.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.pir ?? (gw.pir = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pja))));
                                                // phn caches the pid handler and is reused on later
                                                // calls, so only the first call creates it.
                                                pointerOverChildren3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation3, phn ?? (phn = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pid))));
                                            }
                                            #endregion
                                        }
                                        #endregion

                                        // The storyboard is given to the state only after all
                                        // three animations are in it. The state keeps it and runs
                                        // it when PointerOver becomes active.
                                        pointerOverTarget.Storyboard = pointerOverStoryboard;
                                    }
                                    #endregion

                                    ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)pointerOverStates).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverState, pho ?? (pho = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pie))));
                                }
                                #endregion

                                // Pressed has the same shape as PointerOver: one storyboard with
                                // three zero-time discrete animations, whose targets are set by
                                // the handlers built from pif, pig and pih.
                                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> pressedStates = commonStates.States;

                                #region pressedStates
                                {
                                    global::Windows.UI.Xaml.VisualState pressedState = new
                                    global::Windows.UI.Xaml.VisualState
                                    {
                                        // The state manager switches to this state by the name
                                        // "Pressed", so the string must match exactly.
                                        Name = "Pressed"
                                    };
                                    global::Windows.UI.Xaml.VisualState pressedTarget = pressedState;

                                    #region pressedTarget
                                    {
                                        // This storyboard starts when Pressed is entered,
                                        // replacing whatever the PointerOver storyboard had set.
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard();

                                        #region pressedStoryboard
                                        {
                                            // All three pressedChildren variables refer to this
                                            // one Children collection.
                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedChildren = pressedStoryboard.Children;

                                            #region pressedChildren
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                pressedAnimation.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    // A zero KeyTime again, so the pressed value applies
                                                    // at the moment the state is entered.
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.pis ?? (gw.pis = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pjb))));
                                                // The target comes from the pif handler, cached in
                                                // php after its first creation.
                                                pressedChildren.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation, php ?? (php = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pif))));
                                            }
                                            #endregion

                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedChildren2 = pressedStoryboard.Children;

                                            #region pressedChildren2
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                pressedAnimation2.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.pit ?? (gw.pit = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pjc))));
                                                // The second Pressed animation gets its target from
                                                // the pig handler, which is cached in phq.
                                                pressedChildren2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation2, phq ?? (phq = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pig))));
                                            }
                                            #endregion

                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedChildren3 = pressedStoryboard.Children;

                                            #region pressedChildren3
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                pressedAnimation3.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.piu ?? (gw.piu = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pjd))));
                                                // The third Pressed animation gets its target from
                                                // the pih handler, which is cached in phr.
                                                pressedChildren3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation3, phr ?? (phr = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pih))));
                                            }
                                            #endregion
                                        }
                                        #endregion

                                        // The storyboard is assigned only after its three
                                        // animations are added, and the state is added to the
                                        // shared list after that.
                                        pressedTarget.Storyboard = pressedStoryboard;
                                    }
                                    #endregion

                                    ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)pressedStates).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedState, phs ?? (phs = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pii))));
                                }
                                #endregion

                                // Disabled is appended last, after Pressed, to the same
                                // commonStates.States list.
                                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> disabledStates = commonStates.States;

                                #region disabledStates
                                {
                                    global::Windows.UI.Xaml.VisualState disabledState = new
                                    global::Windows.UI.Xaml.VisualState
                                    {
                                        // The state manager switches to this state by the name
                                        // "Disabled", so the string must match exactly.
                                        Name = "Disabled"
                                    };
                                    global::Windows.UI.Xaml.VisualState disabledTarget = disabledState;

                                    #region disabledTarget
                                    {
                                        // This storyboard also holds three animations that change
                                        // their values immediately on entry.
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard disabledStoryboard = new
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard();

                                        #region disabledStoryboard
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledChildren = disabledStoryboard.Children;

                                            #region disabledChildren
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                disabledAnimation.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    // TimeSpan.Zero again: the disabled look is applied
                                                    // at once, with no fade.
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.piv ?? (gw.piv = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pje))));
                                                // The first Disabled animation gets its target from
                                                // the pij handler, which is cached in pht.
                                                disabledChildren.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation, pht ?? (pht = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pij))));
                                            }
                                            #endregion

                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledChildren2 = disabledStoryboard.Children;

                                            #region disabledChildren2
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                disabledAnimation2.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.piw ?? (gw.piw = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pjf))));
                                                // The second Disabled animation gets its target from
                                                // the pik handler, which is cached in phu.
                                                disabledChildren2.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation2, phu ?? (phu = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pik))));
                                            }
                                            #endregion

                                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledChildren3 = disabledStoryboard.Children;

                                            #region disabledChildren3
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                                disabledAnimation3.KeyFrames.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                                {
                                                    KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
                                                }, gw.pix ?? (gw.pix = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gw.pio.pjg))));
                                                // The third Disabled animation gets its target from
                                                // the pil handler, which is cached in phv.
                                                disabledChildren3.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation3, phv ?? (phv = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pil))));
                                            }
                                            #endregion
                                        }
                                        #endregion

                                        // With this storyboard attached, all three animated states
                                        // are complete, and Disabled is then added as the fourth
                                        // and last state.
                                        disabledTarget.Storyboard = disabledStoryboard;
                                    }
                                    #endregion

                                    ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)disabledStates).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledState, phw ?? (phw = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pim))));
                                }
                                #endregion

                                // The group goes into the array only after all four states are in
                                // it. What lands in slot 0 is the value returned by XamlApply with
                                // the pin handler, not the local commonStates reference itself.
                                groupsTarget[groupIndex] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, phx ?? (phx = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(pin)));
                            }
                            #endregion
                        }
                        #endregion

                        // Attaching the completed array is the step that ties the states to this
                        // grid. The creation-complete call that follows runs only after the
                        // resources, name and state groups are all in place.
                        global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, visualStateGroups);
                    }
                    #endregion
                    ((global::Windows.UI.Xaml.FrameworkElement)c6254).CreationComplete();
                }

                /// <summary>
                /// Normal state for scroll bar buttons.
                /// </summary>
                internal void pia(global::Windows.UI.Xaml.VisualState c6255)
                {
                    // Uses the same nameScope as "Root" in phz, so both names share one scope.
                    this.nameScope.RegisterName("Normal", (object)c6255);
                    // Keeps a direct reference in phj.Normal, just as phz does with phj.Root.
                    this.phj.Normal = c6255;
                }

                /// <summary>
                /// Targets the root background in the pointer-over state.
                /// </summary>
                internal void pib(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6257)
                {
                    // The target is named "Root", which phz registered before it built any
                    // storyboard.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6257, "Root");
                    // The target object is also set directly from phj._RootSubject, so the
                    // animation has both a name and an object to resolve against.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6257, this.phj._RootSubject);
                    // This is the Background property that phz bound to
                    // "ScrollBarButtonBackground". While PointerOver runs, the key frame value
                    // replaces the resource value, and the resource value shows again once the
                    // storyboard stops on leaving the state.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6257, "Background");
                }
            }
        }
    }
}
