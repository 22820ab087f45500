/*
 * Fills in a visual state named "Pressed": four setters place two knob subjects at opposite ends,
 * and one storyboard of eleven keyframe animations is built and attached to that state. Each
 * keyframe and animation is configured by passing it through a XamlApply extension call together
 * with a delegate. The delegates are created on first use and cached in fields of tju, so later
 * runs reuse the same instances. c6949 is dereferenced without a null check, so it must already
 * exist before tjv runs. amk only declares two fields, a VisualState and an amd reference.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
    {
        private sealed partial class amj
        {
            /// <summary>
            /// The setters are added before the storyboard is assigned. Calling tjv more than once
            /// appends all four setters again and swaps in a fresh storyboard. Storyboard.Children
            /// keeps the order of the Add calls: color at 0 and 1, object at 2 to 5, color at 6,
            /// and double at 7 to 10.
            /// </summary>
            internal void tjv()
            {
                c6949.Name = "Pressed";
                // Thickness strings read left, top, right, bottom. So "0,0,3,0" leaves a 3-unit
                // gap on the right of the on-subject once it aligns right, and the off-subject
                // mirrors this with "3,0,0,0" against the left edge.
                c6949.Setters.Add(new Setter(new TargetPropertyPath(tju.swh._SwitchKnobOnSubject, (PropertyPath)"HorizontalAlignment"), "Right"));
                c6949.Setters.Add(new Setter(new TargetPropertyPath(tju.swh._SwitchKnobOnSubject, (PropertyPath)"Margin"), "0,0,3,0"));
                c6949.Setters.Add(new Setter(new TargetPropertyPath(tju.swh._SwitchKnobOffSubject, (PropertyPath)"HorizontalAlignment"), "Left"));
                c6949.Setters.Add(new Setter(new TargetPropertyPath(tju.swh._SwitchKnobOffSubject, (PropertyPath)"Margin"), "3,0,0,0"));

                // The storyboard is built in a local variable and assigned to c6949 only at the
                // end of the method.
                var storyboard = new Storyboard();

                var firstColorAnimation = new ColorAnimationUsingKeyFrames();
                var firstColorFrames = new ColorKeyFrameCollection();
                // ??= builds the handler only while tju.syd is null, so the delegate over tju.tez
                // is made once and shared by every later run. Each handler field below follows the
                // same pattern. The keyframe is created with default values, and anything else on
                // it comes from the handler.
                tju.syd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tju.tez);
                // XamlApply's return value is what gets added, so the handler acts on the keyframe
                // before the frame joins the collection.
                firstColorFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new LinearColorKeyFrame(), tju.syd));
                firstColorAnimation.KeyFrames = firstColorFrames;
                tju.sye ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tju.tfa);
                // Two handlers are used per animation, and they have different delegate types. The
                // first configures the keyframe and the second configures the animation holding
                // it, before the animation goes into the storyboard.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstColorAnimation, tju.sye));

                var secondColorAnimation = new ColorAnimationUsingKeyFrames();
                var secondColorFrames = new ColorKeyFrameCollection();
                tju.syf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tju.tfb);
                secondColorFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new LinearColorKeyFrame(), tju.syf));
                secondColorAnimation.KeyFrames = secondColorFrames;
                tju.syg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tju.tfc);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondColorAnimation, tju.syg));

                // Each object animation holds a single discrete frame with a KeyTime of zero
                // ticks. Its value therefore takes effect at the very start of the storyboard
                // instead of being interpolated.
                var firstObjectAnimation = new ObjectAnimationUsingKeyFrames();
                var firstObjectFrame = new DiscreteObjectKeyFrame();
                firstObjectFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
                tju.syh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tju.tfd);
                firstObjectAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstObjectFrame, tju.syh));
                tju.syi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tju.tfe);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstObjectAnimation, tju.syi));

                var secondObjectAnimation = new ObjectAnimationUsingKeyFrames();
                var secondObjectFrame = new DiscreteObjectKeyFrame();
                secondObjectFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
                tju.syj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tju.tff);
                secondObjectAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondObjectFrame, tju.syj));
                tju.syk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tju.tfg);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondObjectAnimation, tju.syk));

                var thirdObjectAnimation = new ObjectAnimationUsingKeyFrames();
                var thirdObjectFrame = new DiscreteObjectKeyFrame();
                thirdObjectFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
                tju.syl ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tju.tfh);
                thirdObjectAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdObjectFrame, tju.syl));
                tju.sym ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tju.tfi);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdObjectAnimation, tju.sym));

                var fourthObjectAnimation = new ObjectAnimationUsingKeyFrames();
                var fourthObjectFrame = new DiscreteObjectKeyFrame();
                fourthObjectFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
                tju.syn ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tju.tfj);
                fourthObjectAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthObjectFrame, tju.syn));
                tju.syo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tju.tfk);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthObjectAnimation, tju.syo));

                // This color animation is added after the four object animations, so it lands at
                // index 6 of Storyboard.Children rather than next to the first two color
                // animations.
                var thirdColorAnimation = new ColorAnimationUsingKeyFrames();
                var thirdColorFrames = new ColorKeyFrameCollection();
                tju.syp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tju.tfl);
                thirdColorFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new LinearColorKeyFrame(), tju.syp));
                thirdColorAnimation.KeyFrames = thirdColorFrames;
                tju.syq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tju.tfm);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdColorAnimation, tju.syq));

                // The platform's animation system does not run dependent animations unless
                // EnableDependentAnimation is true. Without this flag, these four double
                // animations would be skipped.
                var firstSizeAnimation = new DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
                var firstSizeFrame = new SplineDoubleKeyFrame();
                // Across the four double animations the spline frame values run 17, 14, 17, 14.
                // Each value is set before the frame passes through XamlApply.
                firstSizeFrame.Value = 17d;
                tju.syr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tju.tfn);
                firstSizeAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstSizeFrame, tju.syr));
                tju.sys ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tju.tfo);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstSizeAnimation, tju.sys));

                var secondSizeAnimation = new DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
                var secondSizeFrame = new SplineDoubleKeyFrame();
                secondSizeFrame.Value = 14d;
                tju.syt ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tju.tfp);
                secondSizeAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondSizeFrame, tju.syt));
                tju.syu ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tju.tfq);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondSizeAnimation, tju.syu));

                var thirdSizeAnimation = new DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
                var thirdSizeFrame = new SplineDoubleKeyFrame();
                thirdSizeFrame.Value = 17d;
                tju.syv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tju.tfr);
                thirdSizeAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdSizeFrame, tju.syv));
                tju.syw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tju.tfs);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdSizeAnimation, tju.syw));

                var fourthSizeAnimation = new DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
                var fourthSizeFrame = new SplineDoubleKeyFrame();
                fourthSizeFrame.Value = 14d;
                tju.syx ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tju.tft);
                fourthSizeAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthSizeFrame, tju.syx));
                tju.syy ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tju.tfu);
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthSizeAnimation, tju.syy));

                // Assigning here replaces any storyboard the state already had. The new one holds
                // exactly eleven children.
                c6949.Storyboard = storyboard;
            }
        }

        private sealed partial class amk
        {
            /// <summary>
            /// Public VisualState field with no initializer in its declaration, so it starts as
            /// null. tjw, of the nested type amd, starts as null the same way.
            /// </summary>
            public VisualState c6972;
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122.amd tjw;
        }
    }
}
