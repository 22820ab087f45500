/*
 * Builds the visual-state setup of a templated grid known as "LayoutRoot". It names the grid,
 * binds its CornerRadius to the templated parent, then assembles six VisualStateGroups and
 * attaches them as one array. Each state, transition, storyboard, animation and key frame is
 * created bare and then handed through ApplyExtensions' XamlApply to a handler method that fills
 * in the rest. Those handler delegates are created on first use and cached with ??=, some in
 * fields of this class and some in fields of rl. Small static local factories cut repetition for
 * zero-time key frames, single-frame object animations, multi-frame double animations, states and
 * transitions.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;  
#pragma warning disable 649 // Field unused
#pragma warning disable 169 // FieldPlaceholder unused
#pragma warning disable 414 // Field assigned but never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
    using ApplyExtensions = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
    {
        private sealed partial class rm
        {
            /// <summary>
            /// Works only by mutating the given grid, the name scope and cached fields; it returns
            /// nothing. Because every handler delegate is cached with ??=, only the first run
            /// allocates them, and later runs reuse the same delegate instances.
            /// </summary>
            internal void kcj(Microsoft.UI.Xaml.Controls.Grid layoutRoot)
            {
                // Every starting object frame in the expansion storyboards sits at time zero. Its
                // value is left for the handler passed alongside it to set.
                static DiscreteObjectKeyFrame StartObjectFrame()
                    => new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };

                // Double counterpart of StartObjectFrame. It is the first frame of each double
                // animation whose start value comes from an rl handler.
                static DiscreteDoubleKeyFrame StartDoubleFrame()
                    => new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };

                // Wraps exactly one key frame, so each object animation built here holds a single
                // frame. Every call site passes a zero-time discrete frame, so each change lands
                // as soon as its storyboard starts.
                static ObjectAnimationUsingKeyFrames ObjectAnimation(ObjectKeyFrame frame)
                {
                    var animation = new ObjectAnimationUsingKeyFrames();
                    animation.KeyFrames.Add(frame);
                    return animation;
                }

                // Adds frames in the order given, so (start, spline) yields a two-frame collection
                // and (start, spline, discrete) a three-frame one. An empty call would give an
                // animation with no frames, though no call site does that.
                static DoubleAnimationUsingKeyFrames DoubleAnimation(params DoubleKeyFrame[] frames)
                {
                    var animation = new DoubleAnimationUsingKeyFrames();
                    foreach (var frame in frames)
                    {
                        animation.KeyFrames.Add(frame);
                    }
                    return animation;
                }

                // Static, so it cannot reach the instance handler fields. Callers resolve the
                // cached delegate first and pass it in, and the named VisualState comes back after
                // the handler has run on it.
                static VisualState State(string name, ApplyExtensions.XamlApplyHandler22 apply)
                    => ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new VisualState { Name = name }, apply);

                // Same shape as State, but for transitions. From and To are set before the handler
                // runs, so the handler already works on a transition that knows its endpoints.
                static VisualTransition Transition(string from, string to, ApplyExtensions.XamlApplyHandler18 apply)
                    => ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new VisualTransition { From = from, To = to }, apply);

                // Registering the grid under "LayoutRoot" in the shared name scope lets lookups by
                // that name in this scope find this grid.
                nameScope.RegisterName("LayoutRoot", layoutRoot);
                // Also stored as jwh's LayoutRoot, so code holding jwh can reach the grid without
                // a name lookup.
                jwh.LayoutRoot = layoutRoot;
                ((UIElement)layoutRoot).SetBinding(
                    Grid.CornerRadiusProperty,
                    new Binding
                    {
                        Path = new PropertyPath("CornerRadius"),
                        RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                    });

                // Fixed-size array, and each of its slots 0 to 5 is assigned exactly once below.
                // That slot order is the order in which the groups reach VisualStateManager.
                var groups = new VisualStateGroup[6];

                // Two plain states with no transitions declared; what each state changes comes
                // wholly from its handler.
                var commonStates = new VisualStateGroup { Name = "CommonStates" };
                commonStates.States.Add(State("Normal", jwo ??= new ApplyExtensions.XamlApplyHandler22(kck)));
                commonStates.States.Add(State("Disabled", jwp ??= new ApplyExtensions.XamlApplyHandler22(kcl)));
                // The group itself also passes through a handler, and whatever XamlApply returns
                // is what goes into slot 0. Groups 1 to 3 follow the same pattern, while groups 4
                // and 5 are stored without a group handler.
                groups[0] = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(commonStates, jwq ??= new ApplyExtensions.XamlApplyHandler31(kcm));

                // Transitions are added before states. They are declared only between
                // CompactClosed and each open state, in both directions, so none exists from
                // CompactOpenUp straight to CompactOpenDown or back.
                var displayModeStates = new VisualStateGroup { Name = "DisplayModeStates" };
                displayModeStates.Transitions.Add(Transition("CompactClosed", "CompactOpenUp", jwr ??= new ApplyExtensions.XamlApplyHandler18(kcn)));
                displayModeStates.Transitions.Add(Transition("CompactOpenUp", "CompactClosed", jws ??= new ApplyExtensions.XamlApplyHandler18(kco)));
                displayModeStates.Transitions.Add(Transition("CompactClosed", "CompactOpenDown", jwt ??= new ApplyExtensions.XamlApplyHandler18(kcp)));
                displayModeStates.Transitions.Add(Transition("CompactOpenDown", "CompactClosed", jwu ??= new ApplyExtensions.XamlApplyHandler18(kcq)));
                displayModeStates.States.Add(State("CompactClosed", jwv ??= new ApplyExtensions.XamlApplyHandler22(kcr)));
                displayModeStates.States.Add(State("CompactOpenUp", jww ??= new ApplyExtensions.XamlApplyHandler22(kcs)));
                displayModeStates.States.Add(State("CompactOpenDown", jwx ??= new ApplyExtensions.XamlApplyHandler22(kct)));
                groups[1] = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(displayModeStates, jwy ??= new ApplyExtensions.XamlApplyHandler31(kcu));

                // The only group whose transitions carry storyboards built here. Each direction of
                // each expansion gets its own storyboard, four in total.
                var expansionStates = new VisualStateGroup { Name = "ExpansionStates" };

                // Collapsed to ExpandedUp. Its ten-child storyboard holds one object animation,
                // four two-frame double animations, four more object animations and a final object
                // animation with a literal value.
                var collapsedToExpandedUp = new VisualTransition { From = "Collapsed", To = "ExpandedUp" };
                // Left at the default FillBehavior, unlike the two collapse storyboards, which use
                // Stop.
                var expandUpStoryboard = new Storyboard();
                // Each child follows one pattern. A cached rl handler fills the key frame, then
                // the animation wrapping it goes to a handler of this class, so frame values and
                // animation settings come from two different places.
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jre ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jtv))),
                    jwz ??= new ApplyExtensions.XamlApplyHandler30(kcv)));
                // Two frames: a zero-time start whose value comes from rl, then a spline frame
                // preset to 0 before kcw runs. The other three double animations here leave the
                // spline frame's value entirely to their handlers.
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrf ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jtw)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame { Value = 0d }, jxa ??= new ApplyExtensions.XamlApplyHandler24(kcw))),
                    jxb ??= new ApplyExtensions.XamlApplyHandler25(kcx)));
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrg ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jtx)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxc ??= new ApplyExtensions.XamlApplyHandler24(kcy))),
                    jxd ??= new ApplyExtensions.XamlApplyHandler25(kcz)));
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrh ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jty)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxe ??= new ApplyExtensions.XamlApplyHandler24(kda))),
                    jxf ??= new ApplyExtensions.XamlApplyHandler25(kdb)));
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jri ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jtz)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxg ??= new ApplyExtensions.XamlApplyHandler24(kdc))),
                    jxh ??= new ApplyExtensions.XamlApplyHandler25(kdd)));
                // Four object animations in a row, each with one zero-time frame, so every one of
                // them takes effect at the very start of the transition.
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrj ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jua))),
                    jxi ??= new ApplyExtensions.XamlApplyHandler30(kde)));
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrk ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jub))),
                    jxj ??= new ApplyExtensions.XamlApplyHandler30(kdf)));
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrl ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.juc))),
                    jxk ??= new ApplyExtensions.XamlApplyHandler30(kdg)));
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrm ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jud))),
                    jxl ??= new ApplyExtensions.XamlApplyHandler30(kdh)));
                // Unlike the other frames, this one gets its value here as the literal string
                // "Bottom" instead of from a handler. The matching ExpandedUp collapse storyboard
                // sets the same string.
                expandUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Bottom" }),
                    jxm ??= new ApplyExtensions.XamlApplyHandler30(kdi)));
                // The storyboard goes through its own handler before it is attached. The
                // transition handler kdk runs only after Storyboard is set, so it sees the
                // finished storyboard.
                collapsedToExpandedUp.Storyboard = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(expandUpStoryboard, jxn ??= new ApplyExtensions.XamlApplyHandler28(kdj));
                expansionStates.Transitions.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(collapsedToExpandedUp, jxo ??= new ApplyExtensions.XamlApplyHandler18(kdk)));

                // ExpandedUp back to Collapsed. Its six children are one object animation, four
                // three-frame double animations and a final object animation with a literal value.
                var expandedUpToCollapsed = new VisualTransition { From = "ExpandedUp", To = "Collapsed" };
                // FillBehavior.Stop means the animated values are not held once the storyboard
                // ends. After collapsing, the properties fall back to their non-animated values.
                var collapseUpStoryboard = new Storyboard { FillBehavior = FillBehavior.Stop };
                collapseUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrn ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jue))),
                    jxp ??= new ApplyExtensions.XamlApplyHandler30(kdl)));
                // This first double animation starts from a literal 0 at time zero instead of an
                // rl value. It then runs a spline frame and a discrete frame whose values are left
                // to kdm and kdn.
                collapseUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = 0d },
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxq ??= new ApplyExtensions.XamlApplyHandler24(kdm)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame(), jxr ??= new ApplyExtensions.XamlApplyHandler27(kdn))),
                    jxs ??= new ApplyExtensions.XamlApplyHandler25(kdo)));
                // Start value from rl, a spline frame from its handler, then a discrete frame
                // preset to 0. The next animation has the same shape, while the fourth leaves its
                // last frame's value to its handler.
                collapseUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jro ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.juf)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxt ??= new ApplyExtensions.XamlApplyHandler24(kdp)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame { Value = 0d }, jxu ??= new ApplyExtensions.XamlApplyHandler27(kdq))),
                    jxv ??= new ApplyExtensions.XamlApplyHandler25(kdr)));
                collapseUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrp ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jug)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxw ??= new ApplyExtensions.XamlApplyHandler24(kds)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame { Value = 0d }, jxx ??= new ApplyExtensions.XamlApplyHandler27(kdt))),
                    jxy ??= new ApplyExtensions.XamlApplyHandler25(kdu)));
                collapseUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrq ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.juh)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jxz ??= new ApplyExtensions.XamlApplyHandler24(kdv)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame(), jya ??= new ApplyExtensions.XamlApplyHandler27(kdw))),
                    jyb ??= new ApplyExtensions.XamlApplyHandler25(kdx)));
                // Same literal "Bottom" as the last child of the expand-up storyboard, again with
                // no frame handler.
                collapseUpStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Bottom" }),
                    jyc ??= new ApplyExtensions.XamlApplyHandler30(kdy)));
                // Finishes in the same order as the expand case: storyboard handler, then
                // assignment, then the transition handler kea.
                expandedUpToCollapsed.Storyboard = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(collapseUpStoryboard, jyd ??= new ApplyExtensions.XamlApplyHandler28(kdz));
                expansionStates.Transitions.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(expandedUpToCollapsed, jye ??= new ApplyExtensions.XamlApplyHandler18(kea)));

                // Collapsed to ExpandedDown mirrors the ExpandedUp transition child for child,
                // with its own rl and local handlers. The literal "Top" takes the place of
                // "Bottom".
                var collapsedToExpandedDown = new VisualTransition { From = "Collapsed", To = "ExpandedDown" };
                var expandDownStoryboard = new Storyboard();
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrr ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jui))),
                    jyf ??= new ApplyExtensions.XamlApplyHandler30(keb)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrs ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.juj)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame { Value = 0d }, jyg ??= new ApplyExtensions.XamlApplyHandler24(kec))),
                    jyh ??= new ApplyExtensions.XamlApplyHandler25(ked)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrt ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.juk)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jyi ??= new ApplyExtensions.XamlApplyHandler24(kee))),
                    jyj ??= new ApplyExtensions.XamlApplyHandler25(kef)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jru ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jul)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jyk ??= new ApplyExtensions.XamlApplyHandler24(keg))),
                    jyl ??= new ApplyExtensions.XamlApplyHandler25(keh)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jrv ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jum)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jym ??= new ApplyExtensions.XamlApplyHandler24(kei))),
                    jyn ??= new ApplyExtensions.XamlApplyHandler25(kej)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrw ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jun))),
                    jyo ??= new ApplyExtensions.XamlApplyHandler30(kek)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrx ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.juo))),
                    jyp ??= new ApplyExtensions.XamlApplyHandler30(kel)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jry ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jup))),
                    jyq ??= new ApplyExtensions.XamlApplyHandler30(kem)));
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jrz ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.juq))),
                    jyr ??= new ApplyExtensions.XamlApplyHandler30(ken)));
                // The one frame in this storyboard whose value is fixed here rather than set by a
                // handler.
                expandDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Top" }),
                    jys ??= new ApplyExtensions.XamlApplyHandler30(keo)));
                collapsedToExpandedDown.Storyboard = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(expandDownStoryboard, jyt ??= new ApplyExtensions.XamlApplyHandler28(kep));
                expansionStates.Transitions.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(collapsedToExpandedDown, jyu ??= new ApplyExtensions.XamlApplyHandler18(keq)));

                // ExpandedDown back to Collapsed mirrors the ExpandedUp collapse: Stop fill
                // behavior, six children, a first double animation starting from a literal 0, and
                // "Top" as the final literal.
                var expandedDownToCollapsed = new VisualTransition { From = "ExpandedDown", To = "Collapsed" };
                var collapseDownStoryboard = new Storyboard { FillBehavior = FillBehavior.Stop };
                collapseDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartObjectFrame(), rl.jsa ??= new ApplyExtensions.XamlApplyHandler29(rl.jqy.jur))),
                    jyv ??= new ApplyExtensions.XamlApplyHandler30(ker)));
                collapseDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = 0d },
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jyw ??= new ApplyExtensions.XamlApplyHandler24(kes)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame(), jyx ??= new ApplyExtensions.XamlApplyHandler27(ket))),
                    jyy ??= new ApplyExtensions.XamlApplyHandler25(keu)));
                collapseDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jsb ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jus)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jyz ??= new ApplyExtensions.XamlApplyHandler24(kev)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame { Value = 0d }, jza ??= new ApplyExtensions.XamlApplyHandler27(kew))),
                    jzb ??= new ApplyExtensions.XamlApplyHandler25(kex)));
                collapseDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jsc ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.jut)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jzc ??= new ApplyExtensions.XamlApplyHandler24(key)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame { Value = 0d }, jzd ??= new ApplyExtensions.XamlApplyHandler27(kez))),
                    jze ??= new ApplyExtensions.XamlApplyHandler25(kfa)));
                collapseDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    DoubleAnimation(
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartDoubleFrame(), rl.jsd ??= new ApplyExtensions.XamlApplyHandler27(rl.jqy.juu)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new SplineDoubleKeyFrame(), jzf ??= new ApplyExtensions.XamlApplyHandler24(kfb)),
                        ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new DiscreteDoubleKeyFrame(), jzg ??= new ApplyExtensions.XamlApplyHandler27(kfc))),
                    jzh ??= new ApplyExtensions.XamlApplyHandler25(kfd)));
                collapseDownStoryboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
                    ObjectAnimation(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Top" }),
                    jzi ??= new ApplyExtensions.XamlApplyHandler30(kfe)));
                expandedDownToCollapsed.Storyboard = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(collapseDownStoryboard, jzj ??= new ApplyExtensions.XamlApplyHandler28(kff));
                expansionStates.Transitions.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(expandedDownToCollapsed, jzk ??= new ApplyExtensions.XamlApplyHandler18(kfg)));

                // States are added after all four transitions. The transitions refer to these
                // states only through the From and To strings, so renaming a state here means
                // changing those strings too.
                expansionStates.States.Add(State("Collapsed", jzl ??= new ApplyExtensions.XamlApplyHandler22(kfh)));
                expansionStates.States.Add(State("ExpandedUp", jzm ??= new ApplyExtensions.XamlApplyHandler22(kfi)));
                expansionStates.States.Add(State("ExpandedDown", jzn ??= new ApplyExtensions.XamlApplyHandler22(kfj)));
                groups[2] = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(expansionStates, jzo ??= new ApplyExtensions.XamlApplyHandler31(kfk));

                // Three states with no transitions; what each one changes comes only from its
                // handler.
                var availableCommandsStates = new VisualStateGroup { Name = "AvailableCommandsStates" };
                availableCommandsStates.States.Add(State("BothCommands", jzp ??= new ApplyExtensions.XamlApplyHandler22(kfl)));
                availableCommandsStates.States.Add(State("PrimaryCommandsOnly", jzq ??= new ApplyExtensions.XamlApplyHandler22(kfm)));
                availableCommandsStates.States.Add(State("SecondaryCommandsOnly", jzr ??= new ApplyExtensions.XamlApplyHandler22(kfn)));
                groups[3] = ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(availableCommandsStates, jzs ??= new ApplyExtensions.XamlApplyHandler31(kfo));

                // Created without a Name, unlike groups 0 to 3, and never passed through a group
                // handler.
                var primaryCommandsStates = new VisualStateGroup();
                // Transitions link Default with the two WithPrimaryCommands states, in both
                // directions. The two WithoutPrimaryCommands states added below have no declared
                // transition.
                primaryCommandsStates.Transitions.Add(Transition("Default", "ExpandedUpWithPrimaryCommands", jzz ??= new ApplyExtensions.XamlApplyHandler18(kfp)));
                primaryCommandsStates.Transitions.Add(Transition("Default", "ExpandedDownWithPrimaryCommands", kag ??= new ApplyExtensions.XamlApplyHandler18(kfw)));
                primaryCommandsStates.Transitions.Add(Transition("ExpandedUpWithPrimaryCommands", "Default", kas ??= new ApplyExtensions.XamlApplyHandler18(kgd)));
                primaryCommandsStates.Transitions.Add(Transition("ExpandedDownWithPrimaryCommands", "Default", kbe ??= new ApplyExtensions.XamlApplyHandler18(kgp)));
                primaryCommandsStates.States.Add(State("Default", kbf ??= new ApplyExtensions.XamlApplyHandler22(khb)));
                primaryCommandsStates.States.Add(State("ExpandedUpWithPrimaryCommands", kbg ??= new ApplyExtensions.XamlApplyHandler22(khc)));
                primaryCommandsStates.States.Add(State("ExpandedDownWithPrimaryCommands", kbh ??= new ApplyExtensions.XamlApplyHandler22(khd)));
                primaryCommandsStates.States.Add(State("ExpandedUpWithoutPrimaryCommands", kbi ??= new ApplyExtensions.XamlApplyHandler22(khe)));
                primaryCommandsStates.States.Add(State("ExpandedDownWithoutPrimaryCommands", kbj ??= new ApplyExtensions.XamlApplyHandler22(khf)));
                // Stored as is, since no group-level handler is applied.
                groups[4] = primaryCommandsStates;

                // Also unnamed and without a group handler. Its two states differ only in what
                // their handlers set.
                var shadowStates = new VisualStateGroup();
                shadowStates.States.Add(State("NoOuterOverflowContentRootShadow", kbk ??= new ApplyExtensions.XamlApplyHandler22(khg)));
                shadowStates.States.Add(State("OuterOverflowContentRootShadow", kbl ??= new ApplyExtensions.XamlApplyHandler22(khh)));
                groups[5] = shadowStates;

                // All six groups are attached in one call, after every state, transition and
                // storyboard has been fully built and handled.
                VisualStateManager.SetVisualStateGroups(layoutRoot, groups);
                // Called last, once naming, the CornerRadius binding and the state groups are all
                // in place on the grid.
                layoutRoot.CreationComplete();
            }
        }
    }
}
