/*
 * Builds the storyboard for one visual transition and attaches it as that transition's Storyboard.
 * The method creates thirteen keyframe animations in a fixed order. The first nine each switch a
 * value at time zero. The last four each change a double value along a spline over 0.467 seconds.
 * Several key frame values are bound to the templated parent's TemplateSettings or
 * CommandBarTemplateSettings, so they follow that control at run time. Each animation is passed
 * through the shared XamlApply extension with a handler that wraps a method of efo, and every
 * animation handler is created once and then cached in its own field of efo.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12
    {
        sealed partial class dl
        {
            /// <summary>
            /// Each call builds a new storyboard and replaces any storyboard the transition held
            /// before, so calling it twice leaves only the second one attached. Every animation
            /// follows the same steps: create it and fill its KeyFrames, then fetch or create its
            /// cached apply handler. Both are passed through XamlApply, and the returned object is
            /// cast back to Timeline and added to the storyboard's Children. Only the key frame
            /// values, the bindings and the handler fields differ between the blocks.
            /// </summary>
            internal void efp()
            {
                // The transition is captured first but is only changed at the very end; if any
                // step below throws, the assignment is never reached and the transition keeps its
                // previous storyboard.
                global::Microsoft.UI.Xaml.VisualTransition transition = c1641;
                // A new Storyboard on each call means no animation or key frame is shared between
                // calls; only the cached handlers are.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // Children is read again before each addition, and the animations are added in
                // block order, first through thirteenth.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // A KeyTime of zero ticks puts this discrete frame at the very start of the
                // transition, so its value takes effect at once with no interpolation; each of the
                // first nine animations works this way.
                keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The value is kept as the literal string rather than a typed object; matching it
                // to the target property's type is left to code outside this method.
                keyFrame1.Value = "14,11,14,0";
                keyFrames1.Add(keyFrame1);
                // The handler is read from a field on efo and built only while that field is still
                // null, so the first call allocates the delegate over efo.dxh and every later call
                // reuses that same instance.
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler1 = efo.doc;
                if (handler1 == null)
                {
                    efo.doc = handler1 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxh);
                }
                // XamlApply takes the animation and its handler and returns an object. That object
                // is cast back to Timeline before it goes into Children, and the cast throws if
                // the object is non-null and not a Timeline.
                timelines1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, handler1));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Unlike the first animation, this frame's value is not set here. The frame itself
                // goes through XamlApply with a handler over efo.dxi. That handler is cached in
                // efo.dod by the null-coalescing assignment, which has the same effect as the
                // if-null blocks used for the animation handlers.
                keyFrames2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, efo.dod ?? (efo.dod = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(efo.dxi))));
                // Each block uses its own efo field and its own efo method for its handler, so no
                // two of the thirteen animations share a cached delegate.
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler2 = efo.doe;
                if (handler2 == null)
                {
                    efo.doe = handler2 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxj);
                }
                timelines2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, handler2));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
                // As in the first animation, this frame holds a fixed string at tick zero, and so
                // do the frames of the fourth, eighth and ninth animations. These animations
                // differ only in that string and in the handler that is passed with them.
                keyFrame3.Value = "Stretch";
                keyFrames3.Add(keyFrame3);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler3 = efo.dof;
                if (handler3 == null)
                {
                    efo.dof = handler3 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxk);
                }
                timelines3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, handler3));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
                keyFrame4.Value = "Visible";
                keyFrames4.Add(keyFrame4);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler4 = efo.dog;
                if (handler4 == null)
                {
                    efo.dog = handler4 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxl);
                }
                timelines4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, handler4));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;
                // The fifth animation is the first DoubleAnimationUsingKeyFrames, so its frames
                // are DoubleKeyFrames. Its handler is therefore an XamlApplyHandler25 rather than
                // the XamlApplyHandler30 used for object animations; each delegate type matches
                // the element type it is passed with.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5 = animation5.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The frame's value comes from a binding instead of a constant: the lambda binds
                // DoubleKeyFrame.ValueProperty to the templated parent's
                // TemplateSettings.MinimalVerticalDelta. The lambda creates a new
                // XamlApplyHandler27 on every call and is not cached the way the animation
                // handlers are. Because the path starts at the templated parent, the value at tick
                // zero follows that control's setting rather than a number fixed here.
                keyFrames5.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1650) =>
                {
                    c1650.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.MinimalVerticalDelta" });
                })));
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler5 = efo.doh;
                if (handler5 == null)
                {
                    efo.doh = handler5 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efo.dxm);
                }
                timelines5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, handler5));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines6 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Here the bound value is an object,
                // CommandBarTemplateSettings.OverflowContentClipRect. The frame is therefore a
                // DiscreteObjectKeyFrame bound through ObjectKeyFrame.ValueProperty, and the
                // lambda is an XamlApplyHandler29, the same delegate type as the cached efo.dod
                // handler in the second animation.
                keyFrames6.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1652) =>
                {
                    c1652.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentClipRect" });
                })));
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler6 = efo.doi;
                if (handler6 == null)
                {
                    efo.doi = handler6 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxn);
                }
                timelines6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, handler6));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines7 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames7 = animation7.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The seventh animation takes its double at tick zero from
                // CommandBarTemplateSettings.NegativeOverflowContentHeight. Nothing in this method
                // reads that value, so the number used is whatever the templated parent holds when
                // the binding resolves.
                keyFrames7.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame7, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1654) =>
                {
                    c1654.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight" });
                })));
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler7 = efo.doj;
                if (handler7 == null)
                {
                    efo.doj = handler7 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efo.dxo);
                }
                timelines7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, handler7));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines8 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);
                // "True" is a string, not a bool; as with the other string values, turning it into
                // the target property's type happens outside this method.
                keyFrame8.Value = "True";
                keyFrames8.Add(keyFrame8);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler8 = efo.dok;
                if (handler8 == null)
                {
                    efo.dok = handler8 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxp);
                }
                timelines8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation8, handler8));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines9 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = animation9.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0);
                // "1" here is a string held by an object frame, while the eleventh and twelfth
                // animations later use the double 1 in double frames.
                keyFrame9.Value = "1";
                keyFrames9.Add(keyFrame9);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler9 = efo.dol;
                if (handler9 == null)
                {
                    efo.dol = handler9 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efo.dxq);
                }
                timelines9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation9, handler9));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines10 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10 = animation10.KeyFrames;
                // From the tenth animation on, each animation has two frames: a discrete frame at
                // tick zero that fixes the starting value, and a spline frame that carries the
                // value from there to the end value.
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame startFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                startFrame10.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Starting at 0 means the animated value jumps to 0 when the transition begins,
                // whatever it was before, and only then moves toward the bound end value.
                startFrame10.Value = 0;
                keyFrames10.Add(startFrame10);
                // splineFrames10 reads the same KeyFrames property as keyFrames10, so the spline
                // frame is appended after the start frame in that animation's frame collection.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineFrames10 = animation10.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // At 100 nanoseconds per tick, 4,670,000 ticks is 0.467 seconds. All four spline
                // frames share this length, so the tenth through thirteenth animations end
                // together.
                splineFrame10.KeyTime = global::System.TimeSpan.FromTicks(4670000);
                // The first Bezier control point sits at 10 percent of the time and 90 percent of
                // the progress, and the second at 20 percent and 100 percent. As a result, the
                // value moves quickly at first and slows as it nears the end value.
                splineFrame10.KeySpline = "0.1,0.9 0.2,1.0";
                // The end value is bound to TemplateSettings.MinimalVerticalDelta, the same source
                // as the fifth animation's frame. For example, with a delta of 40 the value goes
                // from 0 at tick zero to 40 at 0.467 seconds along the spline.
                splineFrames10.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(splineFrame10, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c1661) =>
                {
                    c1661.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.MinimalVerticalDelta" });
                })));
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler10 = efo.dom;
                if (handler10 == null)
                {
                    efo.dom = handler10 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efo.dxr);
                }
                timelines10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation10, handler10));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines11 = storyboard.Children;
                // The eleventh animation uses fixed numbers throughout, with no binding: 0 at tick
                // zero, moving along the same spline to 1 by 0.467 seconds.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11 = animation11.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame startFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                startFrame11.KeyTime = global::System.TimeSpan.FromTicks(0);
                startFrame11.Value = 0;
                keyFrames11.Add(startFrame11);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineFrames11 = animation11.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                splineFrame11.KeyTime = global::System.TimeSpan.FromTicks(4670000);
                splineFrame11.KeySpline = "0.1,0.9 0.2,1.0";
                splineFrame11.Value = 1;
                splineFrames11.Add(splineFrame11);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler11 = efo.don;
                if (handler11 == null)
                {
                    efo.don = handler11 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efo.dxs);
                }
                timelines11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation11, handler11));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines12 = storyboard.Children;
                // Apart from its handler, which is stored in efo.doo and wraps efo.dxt, this
                // animation is built exactly like the eleventh.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames12 = animation12.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame startFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                startFrame12.KeyTime = global::System.TimeSpan.FromTicks(0);
                startFrame12.Value = 0;
                keyFrames12.Add(startFrame12);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineFrames12 = animation12.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                splineFrame12.KeyTime = global::System.TimeSpan.FromTicks(4670000);
                splineFrame12.KeySpline = "0.1,0.9 0.2,1.0";
                splineFrame12.Value = 1;
                splineFrames12.Add(splineFrame12);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler12 = efo.doo;
                if (handler12 == null)
                {
                    efo.doo = handler12 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efo.dxt);
                }
                timelines12.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation12, handler12));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines13 = storyboard.Children;
                // The thirteenth animation runs the other way from the tenth: it starts at a bound
                // value and moves down to a fixed 0.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames13 = animation13.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame startFrame13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                startFrame13.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The start frame is bound to CommandBarTemplateSettings.OverflowContentHeight, so
                // with a height of 120 the value is 120 at tick zero and falls along the spline to
                // 0 at 0.467 seconds.
                keyFrames13.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(startFrame13, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1669) =>
                {
                    c1669.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentHeight" });
                })));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineFrames13 = animation13.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineFrame13 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                splineFrame13.KeyTime = global::System.TimeSpan.FromTicks(4670000);
                splineFrame13.KeySpline = "0.1,0.9 0.2,1.0";
                // The end value of 0 is set directly, because only the start of this animation
                // depends on the templated parent.
                splineFrame13.Value = 0;
                splineFrames13.Add(splineFrame13);
                global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler13 = efo.dop;
                if (handler13 == null)
                {
                    efo.dop = handler13 = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efo.dxu);
                }
                // As in every block, the animation goes into Children only after its key frames
                // are complete.
                timelines13.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation13, handler13));
                // The storyboard is assigned last, so the transition receives it only after all
                // thirteen animations have been added; any storyboard set earlier on this
                // transition is replaced.
                transition.Storyboard = storyboard;
            }
        }
    }
}
