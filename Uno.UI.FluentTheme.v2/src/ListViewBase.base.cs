#pragma warning disable 105

#pragma warning disable 108
#pragma warning disable 109

#pragma warning disable 114

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414


#pragma warning restore 105

#pragma warning restore 108
#pragma warning restore 109

#pragma warning restore 114

#pragma warning restore 162

#pragma warning restore 219

#pragma warning restore 414
namespace Uno.UI.FluentTheme.v2.__Resources {
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
    {
        private sealed partial class afz
        {
            /// <summary>
            /// Sets up the state held in c6037 as "Portrait" with a Storyboard of one animation
            /// that has one key frame. The state field and qlh must be assigned before this runs,
            /// or the first dereference throws NullReferenceException. The two handlers come from
            /// qlh.qki and qlh.qkj and are stored in qlh.qim and qlh.qin.
            /// </summary>
            internal void qli()
            {
                // The name is set first and the local alias is taken next, so the Storyboard is
                // attached to the same object that was named.
                this.c6037.Name = "Portrait";
                Microsoft.UI.Xaml.VisualState l__168__B1 = this.c6037;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard s_2544;
                s_2544 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2545;
                s_2545 = s_2544.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2547;
                s_2547 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s_2549;
                s_2549 = s_2547.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_2551;
                s_2551 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // A discrete frame at tick zero applies its value as soon as the Storyboard
                // starts, with no interpolation. For example, the state switches at 0 ms rather
                // than fading in.
                s_2551.KeyTime = global::System.TimeSpan.FromTicks(0);
                // No Value is assigned to this frame here; only the handler passed to XamlApply
                // acts on it. The expression qim ?? (qim = new XamlApplyHandler29(qki)) builds the
                // delegate on the first call and stores it on qlh. Later calls that share the same
                // qlh reuse it and allocate nothing.
                s_2549.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2551, this.qlh.qim ?? (this.qlh.qim = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.qlh.qki))));
                // The animation is added to Children only after its key frame is in KeyFrames, so
                // the animation is already fully built when it joins the Storyboard. The handler
                // is cached in qin in the same way as above.
                s_2545.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2547, this.qlh.qin ?? (this.qlh.qin = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.qlh.qkj))));
                // The Storyboard is assigned last, after its only child has been added.
                l__168__B1.Storyboard = s_2544;
            }

        }

        /// <summary>
        /// Pairs the "Landscape" VisualState with the shared afy instance that caches its handlers.
        /// Both public fields are left null by the constructor and must be set by the caller before
        /// qlk runs.
        /// </summary>
        private sealed class aga
        {
            /// <summary>
            /// Target of qlk. It must not be null when qlk is called, because its Name is set at
            /// once.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c6040;
            /// <summary>
            /// Shared holder of cached handlers. qlk reads and writes its fields qip and qiq, so
            /// every aga that points at the same instance shares one pair of delegates.
            /// </summary>
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96.afy qlj;
            /// <summary>
            /// Empty constructor. All state arrives through the public fields after construction.
            /// </summary>
            public aga()
            {
            }

            /// <summary>
            /// Works like qli but names the state "Landscape" and takes its handlers from qlj.qkl
            /// and qlj.qkm. The cached delegates go into qlj.qip and qlj.qiq. As in qli, the single
            /// frame at time zero gets no Value here.
            /// </summary>
            internal void qlk()
            {
                this.c6040.Name = "Landscape";
                Microsoft.UI.Xaml.VisualState l__171__B1 = this.c6040;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard s_2554;
                s_2554 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2555;
                s_2555 = s_2554.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2557;
                s_2557 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s_2559;
                s_2559 = s_2557.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_2561;
                s_2561 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                s_2561.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The handler is built only while qlj.qip is null, so a second aga sharing qlj
                // finds it already cached.
                s_2559.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2561, this.qlj.qip ?? (this.qlj.qip = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.qlj.qkl))));
                s_2555.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2557, this.qlj.qiq ?? (this.qlj.qiq = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.qlj.qkm))));
                // Attaching the Storyboard completes the state. Calling qlk again replaces the
                // Storyboard with a fresh one.
                l__171__B1.Storyboard = s_2554;
            }

        }

        /// <summary>
        /// Holds the "NavigationButtonsVisible" state and the afy instance whose fields qiu, qiv,
        /// qiw and qix cache the four handlers that qlm creates.
        /// </summary>
        private sealed class agb
        {
            public Microsoft.UI.Xaml.VisualState c6045;
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96.afy qll;
            public agb()
            {
            }

            /// <summary>
            /// Builds a Storyboard with four animations, added in this order: NextButton Opacity,
            /// NextButton IsEnabled, PreviousButton Opacity, PreviousButton IsEnabled. Each
            /// animation has one discrete frame at tick zero. The Opacity animations hold the
            /// string "1" and the IsEnabled animations hold the string "True", so entering the
            /// state makes both buttons visible and enabled at once.
            /// </summary>
            internal void qlm()
            {
                this.c6045.Name = "NavigationButtonsVisible";
                Microsoft.UI.Xaml.VisualState visualState = this.c6045;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard s_2564;
                s_2564 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2565;
                s_2565 = s_2564.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2567;
                s_2567 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s_2569;
                s_2569 = s_2567.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_2571;
                s_2571 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                s_2571.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The frame value is the string "1", not a double. It is added to KeyFrames before
                // the handler is applied.
                s_2571.Value = "1";
                s_2569.Add(s_2571);
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler;
                // The local handler variable is reused for all four animations. Before each null
                // check it is reloaded from a different cache field, so one animation's delegate
                // never leaks into the next.
                handler = this.qll.qiu;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__174__L395__E37__S395;
                if (handler == null)
                {
                    // The lambda captures this, so the delegate cached on qll reaches qll.qil
                    // through the agb instance that first created it. Other agb instances sharing
                    // the same qll reuse that delegate.
                    this.qll.qiu = l__174__L395__E37__S395 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        // The animation is bound both by target name and by direct object.
                        // _NextButtonSubject is read each time the delegate runs, not when the
                        // delegate is created.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qll.qil._NextButtonSubject);
                        // With "Opacity" as the target property, the "1" frame sets the NextButton
                        // fully opaque.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    handler = l__174__L395__E37__S395;
                }

                // XamlApply receives the animation together with the handler that was cached or
                // just created. Its result is what gets added to the Storyboard's Children.
                s_2565.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2567, handler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2572;
                s_2572 = s_2564.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2574;
                s_2574 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s_2576;
                s_2576 = s_2574.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_2578;
                s_2578 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                s_2578.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The string "True" is meant for the IsEnabled property that the matching handler
                // sets as its target.
                s_2578.Value = "True";
                s_2576.Add(s_2578);
                // The handler is reloaded from qiv. Without this reload, the Opacity handler from
                // the previous animation would be applied to the IsEnabled animation.
                handler = this.qll.qiv;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__175__L396__E37__S396;
                if (handler == null)
                {
                    this.qll.qiv = l__175__L396__E37__S396 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qll.qil._NextButtonSubject);
                        // Same target object as the first animation, but the IsEnabled property,
                        // so NextButton is both shown and enabled.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
                    });
                    handler = l__175__L396__E37__S396;
                }

                s_2572.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2574, handler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2581;
                s_2581 = s_2564.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2583;
                s_2583 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                // The second half mirrors the first for PreviousButton: Opacity "1" here and
                // IsEnabled "True" next, with handlers cached in qiw and qix.
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousOpacityKeyFrames;
                previousOpacityKeyFrames = s_2583.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousOpacityKeyFrame;
                previousOpacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                previousOpacityKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                previousOpacityKeyFrame.Value = "1";
                previousOpacityKeyFrames.Add(previousOpacityKeyFrame);
                handler = this.qll.qiw;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__176__L397__E37__S397;
                if (handler == null)
                {
                    this.qll.qiw = l__176__L397__E37__S397 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
                        // This reads _PreviousButtonSubject from qll.qil. A null subject at run
                        // time leaves only the target name to resolve the button.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qll.qil._PreviousButtonSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    handler = l__176__L397__E37__S397;
                }

                s_2581.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2583, handler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2586;
                s_2586 = s_2564.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2588;
                s_2588 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousEnabledKeyFrames;
                previousEnabledKeyFrames = s_2588.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousEnabledKeyFrame;
                previousEnabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                previousEnabledKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                previousEnabledKeyFrame.Value = "True";
                previousEnabledKeyFrames.Add(previousEnabledKeyFrame);
                // This is the last cache lookup in qlm. qix holds the PreviousButton IsEnabled
                // handler.
                handler = this.qll.qix;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__177__L398__E37__S398;
                if (handler == null)
                {
                    this.qll.qix = l__177__L398__E37__S398 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qll.qil._PreviousButtonSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
                    });
                    handler = l__177__L398__E37__S398;
                }

                s_2586.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2588, handler));
                // Assigned only after all four children are in place, so the state never holds a
                // half-built Storyboard.
                visualState.Storyboard = s_2564;
            }

        }

        /// <summary>
        /// Holds the "PreviousButtonVisible" state and the afy instance whose qiz and qja fields
        /// cache its two handlers.
        /// </summary>
        private sealed class agc
        {
            public Microsoft.UI.Xaml.VisualState c6054;
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96.afy qln;
            public agc()
            {
            }

            /// <summary>
            /// Builds a two-animation Storyboard that sets PreviousButton Opacity to "1" and
            /// IsEnabled to "True" at tick zero. NextButton is not animated here, so its appearance
            /// in this state comes from outside this Storyboard.
            /// </summary>
            internal void qlo()
            {
                this.c6054.Name = "PreviousButtonVisible";
                Microsoft.UI.Xaml.VisualState visualState = this.c6054;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard s_2589;
                s_2589 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2590;
                s_2590 = s_2589.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2592;
                s_2592 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s_2594;
                s_2594 = s_2592.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_2596;
                s_2596 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                s_2596.KeyTime = global::System.TimeSpan.FromTicks(0);
                s_2596.Value = "1";
                s_2594.Add(s_2596);
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler;
                // The handler is read from qln.qiz. It is created and stored only when that field
                // is still null.
                handler = this.qln.qiz;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__180__L402__E37__S402;
                if (handler == null)
                {
                    this.qln.qiz = l__180__L402__E37__S402 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
                        // The target object comes from qln.qil._PreviousButtonSubject each time
                        // the delegate runs.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qln.qil._PreviousButtonSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    handler = l__180__L402__E37__S402;
                }

                s_2590.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2592, handler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2597;
                s_2597 = s_2589.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2599;
                s_2599 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection enabledKeyFrames;
                enabledKeyFrames = s_2599.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame enabledKeyFrame;
                enabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                enabledKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                enabledKeyFrame.Value = "True";
                enabledKeyFrames.Add(enabledKeyFrame);
                // The handler is reloaded from qja before the IsEnabled animation, so the Opacity
                // handler is not reused for it.
                handler = this.qln.qja;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__181__L403__E37__S403;
                if (handler == null)
                {
                    this.qln.qja = l__181__L403__E37__S403 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qln.qil._PreviousButtonSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
                    });
                    handler = l__181__L403__E37__S403;
                }

                s_2597.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2599, handler));
                // The Storyboard is attached after both animations have been added.
                visualState.Storyboard = s_2589;
            }

        }

        /// <summary>
        /// Holds the "NextButtonVisible" state and the afy instance whose qjc and qjd fields cache
        /// its handlers.
        /// </summary>
        private sealed class agd
        {
            public Microsoft.UI.Xaml.VisualState c6059;
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96.afy qlp;
            public agd()
            {
            }

            /// <summary>
            /// Mirrors qlo for the other button. It animates NextButton Opacity to "1" and
            /// IsEnabled to "True" at tick zero and leaves PreviousButton unanimated.
            /// </summary>
            internal void qlq()
            {
                this.c6059.Name = "NextButtonVisible";
                Microsoft.UI.Xaml.VisualState visualState = this.c6059;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard s_2600;
                s_2600 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2601;
                s_2601 = s_2600.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2603;
                s_2603 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s_2605;
                s_2605 = s_2603.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_2607;
                s_2607 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                s_2607.KeyTime = global::System.TimeSpan.FromTicks(0);
                s_2607.Value = "1";
                s_2605.Add(s_2607);
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler;
                // The first call on a given qlp creates the Opacity handler and stores it in qjc.
                // Later calls reuse it.
                handler = this.qlp.qjc;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__183__L405__E37__S405;
                if (handler == null)
                {
                    this.qlp.qjc = l__183__L405__E37__S405 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qlp.qil._NextButtonSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    handler = l__183__L405__E37__S405;
                }

                s_2601.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2603, handler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s_2611;
                s_2611 = s_2600.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2613;
                s_2613 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection enabledKeyFrames;
                enabledKeyFrames = s_2613.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame enabledKeyFrame;
                enabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                enabledKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                enabledKeyFrame.Value = "True";
                enabledKeyFrames.Add(enabledKeyFrame);
                // The handler is reloaded from qjd, the IsEnabled cache, so the Opacity delegate
                // does not carry over.
                handler = this.qlp.qjd;
                global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 l__184__L406__E37__S406;
                if (handler == null)
                {
                    this.qlp.qjd = l__184__L406__E37__S406 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qlp.qil._NextButtonSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
                    });
                    handler = l__184__L406__E37__S406;
                }

                s_2611.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2613, handler));
                // Completes the state. Each call builds and assigns a new Storyboard.
                visualState.Storyboard = s_2600;
            }

        }

        private sealed partial class age
        {
            /// <summary>
            /// VisualState held by age. No method of age that uses it appears here.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c6066;
            /// <summary>
            /// Link to the shared afy instance, in the same role as the afy fields of the classes
            /// above.
            /// </summary>
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96.afy qlr;
            public age()
            {
            }
        }
    }
}
