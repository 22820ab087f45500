/*
 * Wires the focus-engagement visual states and their state group into a bnj instance. ynz and yoc
 * each register a VisualState under a fixed name in nameScope and store it on yih. Each then
 * passes MarkupHelper.SetVisualStateLazy an action that names the state and builds its storyboard.
 * yof registers and stores the group without building anything. Each storyboard sets
 * Control.IsTemplateFocusTarget at time zero: the element named SliderContainer gets "False" and
 * HorizontalThumb or VerticalThumb gets "True". yog refreshes resource bindings on forty-one
 * components held by yih.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		private sealed partial class bnj
		{
			/// <summary>
			/// The name registration and the yih.FocusEngagedHorizontal assignment happen
			/// immediately. The storyboard is built only when the action handed to
			/// SetVisualStateLazy runs. That lambda captures the focusEngagedHorizontal parameter
			/// and this, so whenever it runs it fills this same state using this bnj.
			/// </summary>
			internal void ynz(Microsoft.UI.Xaml.VisualState focusEngagedHorizontal)
			{
				nameScope.RegisterName("FocusEngagedHorizontal", focusEngagedHorizontal);
				yih.FocusEngagedHorizontal = focusEngagedHorizontal;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					focusEngagedHorizontal,
					new System.Action(() =>
					{
						// The action sets Name itself as its first step, using the same string the
						// state was registered under.
						focusEngagedHorizontal.Name = "FocusEngagedHorizontal";
						Microsoft.UI.Xaml.VisualState visualState = focusEngagedHorizontal;
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection containerChildren = storyboard.Children;
						// The first animation's key frame is built inline with its value, the
						// string "False", at time zero. Its handler below only sets targeting.
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						containerAnimation.KeyFrames.Add(
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = new System.TimeSpan(0L), Value = "False"}
						);
						// ykp caches the container handler. When ykp is null, a handler is made
						// from the lambda below and stored, so later runs reuse that delegate
						// instead of creating a new one.
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 containerHandler = ykp;
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 newHandler;
						if (containerHandler == null)
						{
							ykp = (
								newHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
									(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerTarget) =>
									{
										// The handler sets both a target name and a direct target
										// object. yih._SliderContainerSubject is read each time
										// the handler runs, not when the handler is created, so it
										// reflects whatever yih holds at that moment.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
											containerTarget,
											"SliderContainer"
										);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
											containerTarget,
											this.yih._SliderContainerSubject
										);
										// Parenthesised, namespace-qualified path to
										// Control.IsTemplateFocusTarget. The thumb animation below
										// uses the same path, so this storyboard sets the flag to
										// "False" on the container and to "True" on the thumb.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
											containerTarget,
											"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"
										);
										return;
									}
								)
							);
							containerHandler = newHandler;
						}

						// XamlApply runs the animation through its handler and the returned value
						// is appended, which places the container animation before the thumb
						// animation in the storyboard.
						containerChildren.Add(
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								containerAnimation,
								containerHandler
							)
						);
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection thumbChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// The second animation uses a single "True" frame at time zero. Its
						// handler is cached separately in ykq.
						thumbAnimation.KeyFrames.Add(
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = new System.TimeSpan(0L), Value = "True"}
						);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thumbHandler = ykq;
						if (thumbHandler == null)
						{
							ykq = (
								newHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
									(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbTarget) =>
									{
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
											thumbTarget,
											"HorizontalThumb"
										);
										// In ynz the direct target is _HorizontalThumbSubject; yoc
										// uses _VerticalThumbSubject in the same place.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
											thumbTarget,
											this.yih._HorizontalThumbSubject
										);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
											thumbTarget,
											"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"
										);
										return;
									}
								)
							);
							thumbHandler = newHandler;
						}

						thumbChildren.Add(
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								thumbAnimation,
								thumbHandler
							)
						);
						// The storyboard is attached only after both animations are added.
						visualState.Storyboard = storyboard;
						return;
					})
				);
			}

			/// <summary>
			/// Mirrors ynz for the vertical state. The two methods differ only in the state name,
			/// the cache fields (yks and ykt here) and the thumb target, so an edit to the shared
			/// container animation has to be made in both.
			/// </summary>
			internal void yoc(Microsoft.UI.Xaml.VisualState focusEngagedVertical)
			{
				nameScope.RegisterName("FocusEngagedVertical", focusEngagedVertical);
				yih.FocusEngagedVertical = focusEngagedVertical;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					focusEngagedVertical,
					new System.Action(() =>
					{
						focusEngagedVertical.Name = "FocusEngagedVertical";
						Microsoft.UI.Xaml.VisualState visualState = focusEngagedVertical;
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection containerChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						containerAnimation.KeyFrames.Add(
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = new System.TimeSpan(0L), Value = "False"}
						);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 containerHandler = yks;
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 newHandler;
						if (containerHandler == null)
						{
							// yks is filled independently of ykp, so the vertical state gets its
							// own container delegate even though the lambda body is identical.
							yks = (
								newHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
									(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerTarget) =>
									{
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
											containerTarget,
											"SliderContainer"
										);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
											containerTarget,
											this.yih._SliderContainerSubject
										);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
											containerTarget,
											"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"
										);
										return;
									}
								)
							);
							containerHandler = newHandler;
						}

						containerChildren.Add(
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								containerAnimation,
								containerHandler
							)
						);
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection thumbChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						thumbAnimation.KeyFrames.Add(
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = new System.TimeSpan(0L), Value = "True"}
						);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thumbHandler = ykt;
						if (thumbHandler == null)
						{
							ykt = (
								newHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
									(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbTarget) =>
									{
										// Targets VerticalThumb instead of HorizontalThumb, with
										// _VerticalThumbSubject as the direct target object.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
											thumbTarget,
											"VerticalThumb"
										);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
											thumbTarget,
											this.yih._VerticalThumbSubject
										);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
											thumbTarget,
											"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"
										);
										return;
									}
								)
							);
							thumbHandler = newHandler;
						}

						thumbChildren.Add(
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								thumbAnimation,
								thumbHandler
							)
						);
						visualState.Storyboard = storyboard;
						return;
					})
				);
			}

			/// <summary>
			/// Only registers the group in nameScope and stores it on yih; no states or storyboards
			/// are built here.
			/// </summary>
			internal void yof(Microsoft.UI.Xaml.VisualStateGroup focusEngagementStates)
			{
				nameScope.RegisterName("FocusEngagementStates", focusEngagementStates);
				yih.FocusEngagementStates = focusEngagementStates;
			}

			/// <summary>
			/// Neither sender nor args is read. The method only walks yih._component_0 through
			/// _component_40 in index order and calls UpdateResourceBindings on each, 41 calls in
			/// all. Its parameter list of a FrameworkElement and an object lets it be used wherever
			/// a delegate with that shape is expected.
			/// </summary>
			internal void yog(
				Microsoft.UI.Xaml.FrameworkElement sender,
				object args
			)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_32);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_33);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_34);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_35);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_36);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_37);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_38);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_39);
				// Last of the 41 components. A component added to yih is refreshed by this method
				// only if it gets its own call here.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yih._component_40);
			}
		}
	}
}
