/*
 * Builds the "IndeterminateDisabled" visual state of a control template, registers the
 * "CombinedStates" group, and refreshes theme resources on stored parts. wsu registers the state
 * at once but passes the building of its storyboard to SetVisualStateLazy as a lambda. That lambda
 * adds eight timelines to one storyboard. Each timeline is paired with a handler method (wsv
 * through wti), held in a delegate field (wma through wmn) that is created on first use and reused
 * later. The key-frame handlers resolve theme resources, store the frames as wfz._component_71 to
 * _component_76, and give each frame the shared nameScope. wtk later calls UpdateResourceBindings
 * on _component_0 through _component_76, so those stored frames are included. wsu reads nameScope
 * and wfz right away, so both must hold values before it is called.
 */
using __mergedstyles_b49bbf566d0ea832d41f47417aae0dc3; 
namespace Uno.UI.__Resources
{
    internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
    {
        private sealed partial class bjl
        {
            /// <summary>
            /// Registers and stores the state straight away, but the Name and Storyboard
            /// assignments sit inside the lambda given to SetVisualStateLazy. Until that lambda
            /// runs, the state object exists and can be found by name, but it has no Storyboard and
            /// its own Name property is not set by this method.
            /// </summary>
            internal void wsu(Microsoft.UI.Xaml.VisualState c5609)
            {
                // Registration happens outside the lambda, so the state can be looked up in
                // nameScope under "IndeterminateDisabled" even before its storyboard is built.
                nameScope.RegisterName("IndeterminateDisabled", c5609);
                // Keeps a direct reference on wfz, next to the template parts that the animation
                // handlers below read from wfz.
                wfz.IndeterminateDisabled = c5609;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5609, () => 
                    {
                        // The VisualState's own Name is set only here, when the lambda runs. This
                        // is later than the nameScope registration above, which uses the same
                        // string.
                        c5609.Name = "IndeterminateDisabled";
                        // Alias of c5609; the finished storyboard is attached through this
                        // variable at the end of the lambda.
                        global::Microsoft.UI.Xaml.VisualState _vsIndeterminateDisabled = c5609;
                        // w ends up with eight children: seven ObjectAnimationUsingKeyFrames and
                        // one DoubleAnimation. It is assigned to the state only after all of them
                        // are added.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard w = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        // x, and later b1, f1, j1, n1, v1 and z1, each re-read w.Children right
                        // before one Add. Every timeline therefore goes into w's child collection,
                        // in the order the blocks appear.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection x = w.Children;
                        // First of six blocks with the same shape: one
                        // ObjectAnimationUsingKeyFrames holding a single DiscreteObjectKeyFrame.
                        // The frame gets its value from a handler method and the animation gets
                        // its target from another.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames y = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection z = y.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame a1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        // Zero ticks is a KeyTime of zero. Because the frame is discrete, its
                        // value is set in one step as soon as the storyboard starts, with no
                        // interpolation.
                        a1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
                        // Create-once cache: on the first run wma is null, so a handler bound to
                        // wsv is built and kept in wma. Later runs of the lambda reuse that same
                        // delegate instead of allocating a new one.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = wma;
                        // t is a shared temporary for every XamlApplyHandler23 built in this
                        // lambda. It is assigned only inside the null branches and read right
                        // after assignment there, so it is never read unassigned.
                        global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 t;
                        if (l == null)
                        {
                            // The chained assignment writes the new delegate to the cache field
                            // and to t in one expression, then l takes it for the call below.
                            wma = (t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsv));
                            l = t;
                        }
                        // The frame and the wsv handler go through XamlApply, and its return value
                        // is what gets added to y's key frames. wsv fills the frame's Value from a
                        // theme resource.
                        z.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(a1, l));
                        // Same caching for the animation-side handler: wmb holds the delegate
                        // bound to wsw, and u is the shared temporary for XamlApplyHandler24.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 m = wmb;
                        global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 u;
                        if (m == null)
                        {
                            wmb = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsw));
                            m = u;
                        }
                        // Adds the first animation, whose wsw handler aims it at
                        // ContentPresenter's Foreground, to the storyboard.
                        x.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(y, m));
                        // Second block, same shape: the frame is handled by wsx (background
                        // resource, cache wmc) and the animation by wsy (RootGrid.Background,
                        // cache wmd).
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection b1 = w.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection d1 = c1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame e1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        e1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
                        // n starts from the cached wmc; only a null cache leads to a new delegate
                        // being built into wmc.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 n = wmc;
                        if (n == null)
                        {
                            // Reuses the temporary t from the first block; only its value at this
                            // moment matters.
                            wmc = (t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsx));
                            n = t;
                        }
                        d1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(e1, n));
                        // wmd caches the delegate bound to wsy, which sets the RootGrid Background
                        // target.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = wmd;
                        if (o == null)
                        {
                            wmd = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsy));
                            o = u;
                        }
                        b1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c1, o));
                        // Third block: the frame is handled by wsz (border brush resource, cache
                        // wme) and the animation by wta (RootGrid.BorderBrush, cache wmf).
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection f1 = w.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h1 = g1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        i1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
                        // Same null check as above, here for the wme cache.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 p = wme;
                        if (p == null)
                        {
                            wme = (t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsz));
                            p = t;
                        }
                        h1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(i1, p));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 q = wmf;
                        if (q == null)
                        {
                            wmf = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wta));
                            q = u;
                        }
                        f1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(g1, q));
                        // Fourth block: the frame is handled by wtb (stroke resource, cache wmg)
                        // and the animation by wtc (NormalRectangle.Stroke, cache wmh).
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection j1 = w.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames k1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection l1 = k1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame m1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        m1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 r = wmg;
                        if (r == null)
                        {
                            wmg = (t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtb));
                            r = t;
                        }
                        l1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(m1, r));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 s = wmh;
                        if (s == null)
                        {
                            wmh = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtc));
                            s = u;
                        }
                        j1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(k1, s));
                        // Fifth block: the frame is handled by wtd (fill resource, cache wmi) and
                        // the animation by wte (NormalRectangle.Fill, cache wmj).
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection n1 = w.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection p1 = o1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame q1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        q1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
                        // Named t1 because t is already the shared temporary of this lambda.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 t1 = wmi;
                        if (t1 == null)
                        {
                            wmi = (t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtd));
                            t1 = t;
                        }
                        p1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(q1, t1));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 u1 = wmj;
                        if (u1 == null)
                        {
                            wmj = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wte));
                            u1 = u;
                        }
                        n1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(o1, u1));
                        // Sixth block: the frame is handled by wtf (glyph foreground resource,
                        // cache wmk) and the animation by wtg (CheckGlyph.Foreground, cache wml).
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v1 = w.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames w1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection x1 = w1.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame y1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        y1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 v = wmk;
                        if (v == null)
                        {
                            wmk = (t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtf));
                            v = t;
                        }
                        x1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(y1, v));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 b2 = wml;
                        if (b2 == null)
                        {
                            wml = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtg));
                            b2 = u;
                        }
                        v1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(w1, b2));
                        // The seventh animation differs from the six above. Its frame is built
                        // inline with a literal Value and goes through no handler. It is not
                        // stored on wfz, so wtk does not refresh it.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection z1 = w.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        // The frame is added directly to a2.KeyFrames with an object initializer,
                        // again at KeyTime zero.
                        a2.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                            KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                            Value = "\uE73C"
                        });
                        // Only the animation side has a handler here: wth aims it at CheckGlyph's
                        // Glyph property, cached in wmm.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 c2 = wmm;
                        if (c2 == null)
                        {
                            wmm = (u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wth));
                            c2 = u;
                        }
                        z1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(a2, c2));
                        // The eighth timeline is a DoubleAnimation. Its handler type is
                        // XamlApplyHandler52, and the `wmn ?? (wmn = ...)` expression is the same
                        // create-once cache written in a single expression.
                        w.Children.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {
                            // With To set to 1, no From and a zero Duration, CheckGlyph's Opacity
                            // goes from its current value to 1 at the instant the storyboard
                            // starts.
                            To = 1,
                            Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
                        }, wmn ?? (wmn = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wti))));
                        // The storyboard is attached last, so the state only ever receives it with
                        // all eight timelines already added.
                        _vsIndeterminateDisabled.Storyboard = w;
                    }
                );
            }
            /// <summary>
            /// Resolves the theme resource "CheckBoxForegroundIndeterminateDisabled" onto the
            /// frame's Value, using the resource dictionary singleton's parse context. It then
            /// records the frame for later refresh and attaches the shared name scope.
            /// </summary>
            internal void wsv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5610)
            {
                global::__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.ResourceResolverSingleton.Instance.ApplyResource(c5610, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                // Storing the frame as _component_71 is what puts it in wtk's refresh list. Frames
                // 71 to 76 come from wsv, wsx, wsz, wtb, wtd and wtf, in that order.
                wfz._component_71 = c5610;
                // Sets nameScope on the frame that was just stored on wfz, the same scope wsu
                // registered the state in.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_71, nameScope);
            }
            /// <summary>
            /// Sets the target both by name ("ContentPresenter") and by the object held in
            /// wfz._ContentPresenterSubject, then sets the property path "Foreground".
            /// </summary>
            internal void wsw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5611)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5611, "ContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5611, wfz._ContentPresenterSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5611, "Foreground");
            }
            /// <summary>
            /// Same steps as wsv, with the resource key "CheckBoxBackgroundIndeterminateDisabled";
            /// the frame is stored as _component_72.
            /// </summary>
            internal void wsx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5612)
            {
                global::__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.ResourceResolverSingleton.Instance.ApplyResource(c5612, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                wfz._component_72 = c5612;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_72, nameScope);
            }
            /// <summary>
            /// Aims the second animation at RootGrid's Background, using wfz._RootGridSubject as
            /// the target object.
            /// </summary>
            internal void wsy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5613)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5613, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5613, wfz._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5613, "Background");
            }
            /// <summary>
            /// Same steps as wsv, with the key "CheckBoxBorderBrushIndeterminateDisabled"; the
            /// frame is stored as _component_73.
            /// </summary>
            internal void wsz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5614)
            {
                global::__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.ResourceResolverSingleton.Instance.ApplyResource(c5614, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                wfz._component_73 = c5614;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_73, nameScope);
            }
            /// <summary>
            /// Same target object as wsy, but the property is BorderBrush, so the second and third
            /// animations change two properties of one element.
            /// </summary>
            internal void wta(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5615)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5615, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5615, wfz._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5615, "BorderBrush");
            }
            /// <summary>
            /// Same steps as wsv, with the key
            /// "CheckBoxCheckBackgroundStrokeIndeterminateDisabled"; the frame is stored as
            /// _component_74.
            /// </summary>
            internal void wtb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5616)
            {
                global::__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.ResourceResolverSingleton.Instance.ApplyResource(c5616, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                wfz._component_74 = c5616;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_74, nameScope);
            }
            /// <summary>
            /// Aims the fourth animation at NormalRectangle's Stroke through
            /// wfz._NormalRectangleSubject.
            /// </summary>
            internal void wtc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5617)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5617, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5617, wfz._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5617, "Stroke");
            }
            /// <summary>
            /// Same steps as wsv, with the key "CheckBoxCheckBackgroundFillIndeterminateDisabled";
            /// the frame is stored as _component_75.
            /// </summary>
            internal void wtd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5618)
            {
                global::__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.ResourceResolverSingleton.Instance.ApplyResource(c5618, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                wfz._component_75 = c5618;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_75, nameScope);
            }
            /// <summary>
            /// Aims the fifth animation at NormalRectangle's Fill, on the same object as wtc.
            /// </summary>
            internal void wte(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5619)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5619, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5619, wfz._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5619, "Fill");
            }
            /// <summary>
            /// Same steps as wsv, with the key "CheckBoxCheckGlyphForegroundIndeterminateDisabled";
            /// the frame is stored as _component_76, the highest index wtk refreshes.
            /// </summary>
            internal void wtf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5620)
            {
                global::__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.ResourceResolverSingleton.Instance.ApplyResource(c5620, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                wfz._component_76 = c5620;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_76, nameScope);
            }
            /// <summary>
            /// Aims the sixth animation at CheckGlyph's Foreground through wfz._CheckGlyphSubject.
            /// </summary>
            internal void wtg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5621)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5621, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5621, wfz._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5621, "Foreground");
            }
            /// <summary>
            /// Aims the seventh animation, whose single frame holds a literal value, at
            /// CheckGlyph's Glyph property.
            /// </summary>
            internal void wth(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5623)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5623, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5623, wfz._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5623, "Glyph");
            }
            /// <summary>
            /// Aims the DoubleAnimation at CheckGlyph's Opacity. This is the third property of
            /// CheckGlyph animated by this state.
            /// </summary>
            internal void wti(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5624)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5624, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5624, wfz._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5624, "Opacity");
            }
            /// <summary>
            /// Unlike wsu, nothing is deferred here: the group is registered in nameScope and
            /// stored on wfz as soon as this runs.
            /// </summary>
            internal void wtj(global::Microsoft.UI.Xaml.VisualStateGroup c5625)
            {
                nameScope.RegisterName("CombinedStates", c5625);
                wfz.CombinedStates = c5625;
            }
            /// <summary>
            /// Ignores both parameters and calls UpdateResourceBindings on _component_0 through
            /// _component_76, 77 calls in numeric order. Among the methods here, wsv through wtf
            /// are the only ones that assign _component_71 to _component_76.
            /// </summary>
            internal void wtk(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
            {
                // Any new stored component needs its own line in this list; a component without
                // one is left out of this refresh.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_27);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_38);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_39);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_40);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_41);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_42);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_43);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_44);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_45);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_46);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_47);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_48);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_49);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_50);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_51);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_52);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_53);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_54);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_55);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_56);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_57);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_58);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_59);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_60);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_61);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_62);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_63);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_64);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_65);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_66);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_67);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_68);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_69);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_70);
                // From here to the end, the fields are the six key frames stored by wsv, wsx, wsz,
                // wtb, wtd and wtf.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_71);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_72);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_73);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_74);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_75);
                // _component_76 is the frame stored by wtf and the last entry refreshed.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(wfz._component_76);
            }
        }
        private sealed partial class bjm
        {
            /// <summary>
            /// Public field holding a VisualState; this class has no logic of its own.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c5450;
            /// <summary>
            /// Holds an instance of the nested bjl class, the class that contains the
            /// state-building and handler methods above.
            /// </summary>
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtl;
        }
    }
}
