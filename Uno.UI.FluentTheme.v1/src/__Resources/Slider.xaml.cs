/*
 * Builds part of a slider control template: the two focus-engagement visual states, their group,
 * and a refresh of resource bindings. pfk and pfn each register a VisualState in the shared
 * nameScope and store it on ozs. They then defer building its Storyboard through
 * MarkupHelper.SetVisualStateLazy. Each Storyboard moves the template focus target from
 * SliderContainer to one thumb. The targeting delegates are cached in the pca, pcb, pcd and pce
 * fields, so the first build creates them and later builds reuse them. pfr walks every stored
 * component on ozs and refreshes its resource bindings.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aec
		{
			/// <summary>
			/// Sets up the horizontal focus-engaged state on the VisualState c5784. The state is
			/// registered, but its Storyboard is only built when the lazy delegate runs.
			/// </summary>
			internal void pfk(global::Microsoft.UI.Xaml.VisualState c5784)
			{
				// Two lookups are set up here: registering under the name lets the state be found
				// in the template's name scope, and the assignment on the next line gives ozs a
				// direct reference to it.
				nameScope.RegisterName("FocusEngagedHorizontal", (c5784));
				ozs.FocusEngagedHorizontal = c5784;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5784, () =>
				{
					// The name is set again inside the delegate, so the built state carries it,
					// not just the name-scope entry.
					c5784.Name = "FocusEngagedHorizontal";
					var c5785 = c5784;
					var c5787 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c5788 = c5787.Children;
					// There is one discrete keyframe at tick 0, so the value "False" applies as
					// soon as the storyboard starts, with no interpolation.
					var c5789 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "False"}}};
					// The delegate is created only if pca is still null; later builds reuse it. It
					// sets both a target name and a direct target object
					// (ozs._SliderContainerSubject), plus the attached-property path
					// Control.IsTemplateFocusTarget.
					pca = pca ?? ((c5786) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5786, "SliderContainer"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5786, ozs._SliderContainerSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5786, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"); });
					// XamlApply passes the animation to the cached targeting delegate and returns
					// the animation, so it can be added to the storyboard's children in one
					// expression.
					c5788.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5789, pca));
					var c5790 = c5787.Children;
					// This second animation sets HorizontalThumb's IsTemplateFocusTarget to "True"
					// at tick 0. Together with the first, the focus target moves from the
					// container to the thumb.
					var c5791 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "True"}}};
					pcb = pcb ?? ((c5792) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5792, "HorizontalThumb"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5792, ozs._HorizontalThumbSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5792, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"); });
					c5790.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5791, pcb));
					// The storyboard is attached only after both animations have been added to its
					// Children.
					c5785.Storyboard = c5787;
				});
			}

			/// <summary>
			/// Mirrors pfk for the vertical orientation: SliderContainer is cleared and
			/// VerticalThumb becomes the focus target. The name is registered under
			/// "FocusEngagedVertical".
			/// </summary>
			internal void pfn(global::Microsoft.UI.Xaml.VisualState c5790)
			{
				nameScope.RegisterName("FocusEngagedVertical", (c5790));
				ozs.FocusEngagedVertical = c5790;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5790, () =>
				{
					c5790.Name = "FocusEngagedVertical";
					var c5791 = c5790;
					var c5793 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c5794 = c5793.Children;
					var c5795 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "False"}}};
					// This delegate uses its own cache field, pcd, even though it targets the same
					// SliderContainer as pca in pfk. Each state therefore keeps separate targeting
					// delegates.
					pcd = pcd ?? ((c5792) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5792, "SliderContainer"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5792, ozs._SliderContainerSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5792, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"); });
					c5794.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5795, pcd));
					var c5796 = c5793.Children;
					var c5797 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "True"}}};
					// This is the only target that differs from the horizontal state: the second
					// animation points at ozs._VerticalThumbSubject.
					pce = pce ?? ((c5798) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5798, "VerticalThumb"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5798, ozs._VerticalThumbSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5798, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"); });
					c5796.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5797, pce));
					c5791.Storyboard = c5793;
				});
			}

			/// <summary>
			/// Registers the FocusEngagementStates group by name and stores it on ozs. No states or
			/// storyboards are built here.
			/// </summary>
			internal void pfq(global::Microsoft.UI.Xaml.VisualStateGroup c5794)
			{
				nameScope.RegisterName("FocusEngagementStates", (c5794));
				ozs.FocusEngagementStates = c5794;
			}

			/// <summary>
			/// Calls BindingHelper.UpdateResourceBindings once for each of the 44 stored
			/// components, _component_0 through _component_43, in index order. Neither parameter is
			/// read.
			/// </summary>
			internal void pfr(global::Microsoft.UI.Xaml.FrameworkElement c5796, object delegateField)
			{
				// Each call receives a component field read from ozs at the moment of the call, so
				// a component that is not yet assigned is passed as whatever the field holds at
				// that time.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ozs._component_43);
			}
		}

		private sealed partial class aed
		{
			/// <summary>
			/// This public VisualState field is set only from outside the shown code; the
			/// constructor leaves it null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5727;
			/// <summary>
			/// Holds a reference to an aec instance; the empty constructor leaves it null until it
			/// is assigned from outside.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97.aec pfs;

			public aed()
			{
			}
		}
	}
}
