/*
 * Builds and attaches the storyboards of several VisualTransition objects whose animations target
 * elements named SwitchKnob, SwitchKnobBounds, SwitchKnobOn and SwitchKnobOff. Each nested class
 * pairs one transition with an amd instance; its build method creates a fresh Storyboard, adds
 * animations configured through XamlApply handlers, and assigns the result to the transition.
 * Handler delegates are created on first use and cached in fields of the amd instance, so both
 * fields must be set before the build method is called.
 */
#pragma warning disable 1591
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
    {
        /// <summary>
        /// Holds one transition and the amd instance whose cached delegates and handler methods
        /// configure the animations of that transition.
        /// </summary>
        private sealed class aml
        {
            /// <summary>
            /// The transition that receives the storyboard; if it is null, the build method throws
            /// only at the final assignment, after all animations have been created.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualTransition c7002;
            /// <summary>
            /// Supplies the handler methods and the delegate cache; if it is null, the build method
            /// throws on the first animation, before anything is assigned.
            /// </summary>
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122.amd tjy;
            /// <summary>
            /// Every call builds a new Storyboard and replaces the transition's current one, so
            /// calling it twice leaves only the second storyboard attached.
            /// </summary>
            internal void tjz()
            {
                global::Microsoft.UI.Xaml.VisualTransition transition = c7002;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // The first time, the null-coalescing assignment wraps tha in a delegate and
                // stores it in tae; later builds that use the same amd instance reuse that
                // delegate instead of allocating another one.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" }, tjy.tae ?? (tjy.tae = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tjy.tha))));
                // The key frame and the animation each get their own handler: taf configures the
                // LinearDoubleKeyFrame with value 1 and tag configures the enclosing animation,
                // whose target is set by thc rather than in this method.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1D }, tjy.taf ?? (tjy.taf = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjy.thb))) } }, tjy.tag ?? (tjy.tag = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjy.thc))));
                // Same shape as the previous animation, but its single key frame has value 0; the
                // order of Children.Add calls sets the order of animations in the storyboard.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0D }, tjy.tah ?? (tjy.tah = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjy.thd))) } }, tjy.tai ?? (tjy.tai = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjy.the))));
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1D }, tjy.taj ?? (tjy.taj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjy.thf))) } }, tjy.tak ?? (tjy.tak = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjy.thg))));
                // With this animation the storyboard holds one reposition animation and four
                // key-frame animations whose values run 1, 0, 1, 0 in the order they were added.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0D }, tjy.tal ?? (tjy.tal = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjy.thh))) } }, tjy.tam ?? (tjy.tam = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjy.thi))));
                // Assigned only after every child is added, so the transition never holds a
                // storyboard that is still being filled.
                transition.Storyboard = storyboard;
            }
        }
        /// <summary>
        /// Builds a transition storyboard whose animations set opacities without any reposition
        /// animation.
        /// </summary>
        private sealed class amm
        {
            public global::Microsoft.UI.Xaml.VisualTransition c7012;
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122.amd tka;
            /// <summary>
            /// Unlike the other builders, the targets are set inline here, so this method alone
            /// shows which element and property each animation drives.
            /// </summary>
            internal void tkb()
            {
                global::Microsoft.UI.Xaml.VisualTransition transition = c7012;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // The key frame has a KeyTime of zero ticks, so the value 1 applies at the start
                // of the transition rather than being interpolated; the lambda sets both the
                // target name and the target object taken from swh, and targets Opacity.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 1D } } }, tka.tao ?? (tka.tao = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tka.swh._SwitchKnobBoundsSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity"); }))));
                // Sets the opacity of SwitchKnobOn to 1 at time zero, using the cached delegate in
                // tap.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 1D } } }, tka.tap ?? (tka.tap = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tka.swh._SwitchKnobOnSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity"); }))));
                // Sets the opacity of SwitchKnobOff to 0 at time zero, so after this storyboard
                // starts the bounds and On elements show and the Off element does not.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0D } } }, tka.taq ?? (tka.taq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tka.swh._SwitchKnobOffSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity"); }))));
                transition.Storyboard = storyboard;
            }
        }
        /// <summary>
        /// Holds another transition and its amd instance; its storyboard has the same structure as
        /// the one built by aml, with different key frame values.
        /// </summary>
        private sealed class amn
        {
            public global::Microsoft.UI.Xaml.VisualTransition c7019;
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122.amd tkc;
            /// <summary>
            /// Builds a reposition animation of SwitchKnob followed by three key-frame animations
            /// whose values are 0, 0 and 1, each configured by handlers cached on tkc.
            /// </summary>
            internal void tkd()
            {
                global::Microsoft.UI.Xaml.VisualTransition transition = c7019;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // The reposition animation names SwitchKnob directly; tho supplies any further
                // settings through the delegate cached in tas.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" }, tkc.tas ?? (tkc.tas = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tkc.tho))));
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0D }, tkc.tat ?? (tkc.tat = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkc.thp))) } }, tkc.tau ?? (tkc.tau = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkc.thq))));
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0D }, tkc.tav ?? (tkc.tav = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkc.thr))) } }, tkc.taw ?? (tkc.taw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkc.ths))));
                // The only key frame in this storyboard with value 1; its target and property come
                // from thu, which is cached in tay.
                storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1D }, tkc.tax ?? (tkc.tax = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkc.tht))) } }, tkc.tay ?? (tkc.tay = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkc.thu))));
                // Replaces any storyboard the transition already had, as in the other builders.
                transition.Storyboard = storyboard;
            }
        }
        private sealed partial class amo
        {
            /// <summary>
            /// Holds a further transition, declared with the same pair of fields as the other
            /// builders.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualTransition c7027;
            /// <summary>
            /// The amd instance paired with c7027, expected to supply handlers and a delegate cache
            /// in the same way as for the other transitions.
            /// </summary>
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122.amd tke;
        }
    }
}
