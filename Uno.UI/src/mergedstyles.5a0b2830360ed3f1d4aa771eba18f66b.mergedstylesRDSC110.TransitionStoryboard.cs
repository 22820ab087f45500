/*
 * Builds the Storyboard for a VisualTransition from sixteen apply handlers, each paired with a new
 * animation object. Two handlers receive ColorAnimations, four receive plain DoubleAnimations, and
 * ten receive DoubleAnimations whose To is preset to zero. Each animation goes through the
 * XamlApply extension with its handler, and the returned value becomes a storyboard child. The
 * storyboard is attached to the transition only at the end.
 */
namespace Uno.UI.__Resources
{
    internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
    {
        /// <summary>
        /// Each call creates a new Storyboard and overwrites transition.Storyboard, so calling it
        /// twice on one transition replaces the earlier storyboard instead of adding to it.
        /// </summary>
        private void BuildTransitionStoryboard(global::Microsoft.UI.Xaml.VisualTransition transition)
        {
            var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

            // The order of the array entries sets the order of the storyboard's children, so
            // reordering handlers here reorders Children.
            var colorHandlers = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65[]
            {
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(ApplyTransitionAnimation1),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(ApplyTransitionAnimation2),
            };
            // Each handler gets its own new ColorAnimation, so no animation instance is shared
            // between handlers.
            foreach (var handler in colorHandlers)
            {
                var animation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
                // The child added is the return value of XamlApply for this animation and handler.
                storyboard.Children.Add(animation.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(handler));
            }

            // These four handlers share the delegate type of the zero group below and differ from
            // it only in getting no preset To.
            var doubleHandlers = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51[]
            {
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation3),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation4),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation5),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation6),
            };
            foreach (var handler in doubleHandlers)
            {
                // No property is set here before XamlApply, so each handler receives a
                // DoubleAnimation with default values.
                var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                storyboard.Children.Add(animation.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(handler));
            }

            // The ten handlers in this array get DoubleAnimations that already have To set to 0
            // when XamlApply is called.
            var zeroHandlers = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51[]
            {
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation7),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation8),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation9),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation10),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation11),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation12),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation13),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation14),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation15),
                new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ApplyTransitionAnimation16),
            };
            foreach (var handler in zeroHandlers)
            {
                var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                // This is set before the XamlApply call, so a handler that assigns To itself
                // overrides the zero.
                animation.To = 0d;
                storyboard.Children.Add(animation.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(handler));
            }

            // Assigned only after all 16 children (2 + 4 + 10) are added, so the transition never
            // holds a partly built storyboard.
            transition.Storyboard = storyboard;
        }
    }
}
