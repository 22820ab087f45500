/*
 * Builds the "CommonStates" visual state group for a Grid and wires up how each of its states is
 * registered and animated. srm creates twelve named states in a fixed order and adds them to one
 * group. It attaches that group to the grid and then calls CreationComplete. Each state, animation
 * and keyframe is passed through XamlApply together with a delegate that is created on first use
 * and then kept in a field of alp. The Register methods record each state in nameScope and on snu,
 * and PointerOver and Pressed also hand over an action that builds their storyboards later. The
 * Apply and Target methods give keyframes their theme-resource values and point animations at the
 * ContentPresenter.
 */
using Microsoft.UI.Xaml;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.ApplicationModel.Activation;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// ResourceDictionary type 'themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RD'.
	/// </summary>
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
			/// <summary>
			/// Builds the single CommonStates group for the given grid and installs it. Each state
			/// follows the same steps: create it, name it, fetch or create its cached handler, then
			/// add the XamlApply result to the group's States list. The states end up in the list
			/// in the order written here. The grid only receives the groups array after every state
			/// and the group's own handler are in place, and CreationComplete runs last.
			/// </summary>
			internal void srm(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid target = grid;
				// The array has exactly one slot, because CommonStates is the only group built
				// here. groupSlots refers to the same array, so writing groupSlots[0] further down
				// fills the groups array that is passed to SetVisualStateGroups.
				global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
				global::Microsoft.UI.Xaml.VisualStateGroup[] groupSlots = groups;
				// groupIndex never changes from 0, so only the first and only slot is written.
				int groupIndex = 0;
				// The group's name is set in its initializer, before any state is added to it.
				global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates"
				};
				// Each block below reads commonStates.States again. Every one of these locals
				// points to the same list, so all twelve states go into a single collection in the
				// order they are added.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
				normalState.Name = "Normal";
				// Delegate cache. The field is read first. If it is null, a delegate bound to
				// RegisterNormalState is created and stored in both the field and the local. Later
				// calls to srm on the same alp instance reuse the stored delegate. newHandler is a
				// scratch variable that every block below reuses.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 normalHandler = snv;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 newHandler;
				if (normalHandler == null) {
					snv = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(RegisterNormalState);
					normalHandler = newHandler;
				}
				// The state and its handler are passed to XamlApply, and what XamlApply returns is
				// the object added to the list.
				normalStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(normalState, normalHandler));
				// PointerOver uses the same cache-then-apply steps, with the soa field and
				// RegisterPointerOverState.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				pointerOverState.Name = "PointerOver";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 pointerOverHandler = soa;
				if (pointerOverHandler == null) {
					soa = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(RegisterPointerOverState);
					pointerOverHandler = newHandler;
				}
				pointerOverStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pointerOverState, pointerOverHandler));
				// Pressed uses the soi field and RegisterPressedState.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
				pressedState.Name = "Pressed";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 pressedHandler = soi;
				if (pressedHandler == null) {
					soi = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(RegisterPressedState);
					pressedHandler = newHandler;
				}
				pressedStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pressedState, pressedHandler));
				// Disabled, and every state after it, uses its own cache field and its own handler
				// method: ssb, ssj, ssu, stf, stp, stx, sue, sul and sut. Each follows the same
				// pattern as Normal.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
				disabledState.Name = "Disabled";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 disabledHandler = soq;
				if (disabledHandler == null) {
					soq = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ssb);
					disabledHandler = newHandler;
				}
				disabledStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(disabledState, disabledHandler));
				// The Checked family has four states: Checked, CheckedPointerOver, CheckedPressed
				// and CheckedDisabled. Their handlers are cached in spb, spm, spw and sqe.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedState = new global::Microsoft.UI.Xaml.VisualState();
				checkedState.Name = "Checked";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 checkedHandler = spb;
				if (checkedHandler == null) {
					spb = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ssj);
					checkedHandler = newHandler;
				}
				checkedStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(checkedState, checkedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedPointerOverStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				checkedPointerOverState.Name = "CheckedPointerOver";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 checkedPointerOverHandler = spm;
				if (checkedPointerOverHandler == null) {
					spm = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ssu);
					checkedPointerOverHandler = newHandler;
				}
				checkedPointerOverStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(checkedPointerOverState, checkedPointerOverHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedPressedStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedPressedState = new global::Microsoft.UI.Xaml.VisualState();
				checkedPressedState.Name = "CheckedPressed";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 checkedPressedHandler = spw;
				if (checkedPressedHandler == null) {
					spw = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(stf);
					checkedPressedHandler = newHandler;
				}
				checkedPressedStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(checkedPressedState, checkedPressedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedDisabledStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedDisabledState = new global::Microsoft.UI.Xaml.VisualState();
				checkedDisabledState.Name = "CheckedDisabled";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 checkedDisabledHandler = sqe;
				if (checkedDisabledHandler == null) {
					sqe = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(stp);
					checkedDisabledHandler = newHandler;
				}
				checkedDisabledStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(checkedDisabledState, checkedDisabledHandler));
				// The Indeterminate family has four states, with handlers cached in sql, sqs, sra
				// and sri. IndeterminateDisabled is the last state added.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> indeterminateStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminateState = new global::Microsoft.UI.Xaml.VisualState();
				indeterminateState.Name = "Indeterminate";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 indeterminateHandler = sql;
				if (indeterminateHandler == null) {
					sql = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(stx);
					indeterminateHandler = newHandler;
				}
				indeterminateStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(indeterminateState, indeterminateHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> indeterminatePointerOverStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminatePointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				indeterminatePointerOverState.Name = "IndeterminatePointerOver";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 indeterminatePointerOverHandler = sqs;
				if (indeterminatePointerOverHandler == null) {
					sqs = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(sue);
					indeterminatePointerOverHandler = newHandler;
				}
				indeterminatePointerOverStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(indeterminatePointerOverState, indeterminatePointerOverHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> indeterminatePressedStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminatePressedState = new global::Microsoft.UI.Xaml.VisualState();
				indeterminatePressedState.Name = "IndeterminatePressed";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 indeterminatePressedHandler = sra;
				if (indeterminatePressedHandler == null) {
					sra = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(sul);
					indeterminatePressedHandler = newHandler;
				}
				indeterminatePressedStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(indeterminatePressedState, indeterminatePressedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> indeterminateDisabledStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminateDisabledState = new global::Microsoft.UI.Xaml.VisualState();
				indeterminateDisabledState.Name = "IndeterminateDisabled";
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 indeterminateDisabledHandler = sri;
				if (indeterminateDisabledHandler == null) {
					sri = newHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(sut);
					indeterminateDisabledHandler = newHandler;
				}
				indeterminateDisabledStates.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(indeterminateDisabledState, indeterminateDisabledHandler));
				// The group itself goes through XamlApply with a XamlApplyHandler31 delegate,
				// cached in srj through the ?? expression. Because this line runs after all twelve
				// Add calls, the group passed in already holds every state. The result fills slot
				// 0.
				groupSlots[groupIndex] = global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(commonStates, srj ?? (srj = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(svb)));
				// target and grid are the same object, so the groups are set on the grid that was
				// passed in.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(target, groups);
				// CreationComplete is called only after the visual state groups are attached to
				// the grid.
				grid.CreationComplete();
			}
			/// <summary>
			/// Registers the Normal state under its name in nameScope and keeps a reference in
			/// snu.Normal. Unlike PointerOver and Pressed, no storyboard is set up here.
			/// </summary>
			internal void RegisterNormalState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Normal", (object)state);
				snu.Normal = state;
			}
			/// <summary>
			/// Registers the state under "PointerOver" in nameScope and stores it in
			/// snu.PointerOver. It then passes SetVisualStateLazy an action that builds the
			/// storyboard. That action captures state and is handed over, not run, inside this
			/// method.
			/// </summary>
			internal void RegisterPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PointerOver", (object)state);
				snu.PointerOver = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new System.Action(() =>
				{
					// The action sets the name to "PointerOver" again, the same value srm gave the
					// state.
					state.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					// The storyboard gets two ObjectAnimationUsingKeyFrames, first for Background
					// and then for Foreground. Each has a single DiscreteObjectKeyFrame.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of 0 ticks puts the discrete keyframe at the very start of its
					// animation, so the value switches as soon as the storyboard begins and does
					// not change over time.
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The keyframe handler is cached in snw and built from
					// ApplyPointerOverBackgroundValue. The animation handler below is cached in
					// snx and built from TargetPointerOverBackground. Both use the same
					// null-check-then-store pattern as srm.
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler = snw;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
					if (backgroundKeyFrameHandler == null) {
						snw = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverBackgroundValue);
						backgroundKeyFrameHandler = newKeyFrameHandler;
					}
					// The keyframe is added to the animation's KeyFrames first, and the animation
					// is added to the storyboard after that.
					backgroundKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = snx;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
					if (backgroundAnimationHandler == null) {
						snx = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPointerOverBackground);
						backgroundAnimationHandler = newAnimationHandler;
					}
					backgroundChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// foregroundChildren is the same storyboard.Children collection, so Foreground
					// becomes the second child after Background.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The foreground keyframe and animation handlers are cached in sny and snz.
					// The shared scratch variables newKeyFrameHandler and newAnimationHandler are
					// reused here.
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundKeyFrameHandler = sny;
					if (foregroundKeyFrameHandler == null) {
						sny = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverForegroundValue);
						foregroundKeyFrameHandler = newKeyFrameHandler;
					}
					foregroundKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundAnimationHandler = snz;
					if (foregroundAnimationHandler == null) {
						snz = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPointerOverForeground);
						foregroundAnimationHandler = newAnimationHandler;
					}
					foregroundChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// The storyboard is assigned to the state only after both animations are in
					// its Children.
					visualState.Storyboard = storyboard;
					return;
				}));
			}
			/// <summary>
			/// Makes the keyframe's Value property use the theme resource key
			/// "ToggleButtonBackgroundPointerOver". It passes the flags for a theme resource with
			/// hot reload off and uses the parse context of this dictionary's singleton. It then
			/// stores the keyframe in snu._component_1 and sets nameScope as its name scope.
			/// </summary>
			internal void ApplyPointerOverBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each call overwrites snu._component_1, so only the most recently handled
				// keyframe is kept there.
				snu._component_1 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_1, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Points the animation at the ContentPresenter's Background. Both the target name
			/// "ContentPresenter" and the object held in snu._ContentPresenterSubject are set,
			/// followed by the property path.
			/// </summary>
			internal void TargetPointerOverBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Same as the background case, but with the key "ToggleButtonForegroundPointerOver".
			/// The keyframe is stored in snu._component_2, so each keyframe method writes its own
			/// slot.
			/// </summary>
			internal void ApplyPointerOverForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_2 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_2, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Same target as the background animation, but the property path is "Foreground".
			/// </summary>
			internal void TargetPointerOverForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Registers the state under "Pressed" in nameScope and stores it in snu.Pressed. It
			/// then passes SetVisualStateLazy an action that builds a storyboard with four keyframe
			/// animations. Nothing is built until that action runs.
			/// </summary>
			internal void RegisterPressedState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Pressed", (object)state);
				snu.Pressed = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new System.Action(() =>
				{
					// The name is set to "Pressed" again, the same value srm assigned.
					state.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Background animation. Its keyframe handler is cached in sob and built from
					// ApplyPressedBackgroundValue. Its animation handler is cached in soc and
					// built from TargetPressedBackground.
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler = sob;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
					if (backgroundKeyFrameHandler == null) {
						sob = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPressedBackgroundValue);
						backgroundKeyFrameHandler = newKeyFrameHandler;
					}
					backgroundKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = soc;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
					if (backgroundAnimationHandler == null) {
						soc = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPressedBackground);
						backgroundAnimationHandler = newAnimationHandler;
					}
					backgroundChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// Second child of the storyboard. The keyframe value comes from
					// ApplyPressedBorderBrushValue, cached in sod. The animation target comes from
					// srx, cached in soe.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderBrushKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderBrushKeyFrameHandler = sod;
					if (borderBrushKeyFrameHandler == null) {
						sod = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPressedBorderBrushValue);
						borderBrushKeyFrameHandler = newKeyFrameHandler;
					}
					borderBrushKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderBrushAnimationHandler = soe;
					if (borderBrushAnimationHandler == null) {
						soe = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(srx);
						borderBrushAnimationHandler = newAnimationHandler;
					}
					borderBrushChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
					// Third child of the storyboard. Its keyframe gets a literal Value and is
					// added straight to KeyFrames, with no keyframe handler and no XamlApply call.
					// Only the animation goes through a handler: sry, cached in sof.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstIndicatorChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstIndicatorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstIndicatorKeyFrames = firstIndicatorAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstIndicatorKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					firstIndicatorKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The value is the string "Collapsed", stored as written.
					firstIndicatorKeyFrame.Value = "Collapsed";
					firstIndicatorKeyFrames.Add(firstIndicatorKeyFrame);
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 firstIndicatorAnimationHandler = sof;
					if (firstIndicatorAnimationHandler == null) {
						sof = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(sry);
						firstIndicatorAnimationHandler = newAnimationHandler;
					}
					firstIndicatorChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstIndicatorAnimation, firstIndicatorAnimationHandler));
					// Fourth child of the storyboard. Its keyframe handler srz is cached in sog,
					// and its animation handler ssa is cached in soh.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondIndicatorChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondIndicatorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondIndicatorKeyFrames = secondIndicatorAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondIndicatorKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					secondIndicatorKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 secondIndicatorKeyFrameHandler = sog;
					if (secondIndicatorKeyFrameHandler == null) {
						sog = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(srz);
						secondIndicatorKeyFrameHandler = newKeyFrameHandler;
					}
					secondIndicatorKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondIndicatorKeyFrame, secondIndicatorKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 secondIndicatorAnimationHandler = soh;
					if (secondIndicatorAnimationHandler == null) {
						soh = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ssa);
						secondIndicatorAnimationHandler = newAnimationHandler;
					}
					secondIndicatorChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondIndicatorAnimation, secondIndicatorAnimationHandler));
					// The storyboard is assigned only after all four animations have been added to
					// it.
					visualState.Storyboard = storyboard;
					return;
				}));
			}
			/// <summary>
			/// Makes the keyframe's Value use the theme resource key
			/// "ToggleButtonBackgroundPressed", with the same flags and parse context as the
			/// PointerOver methods. It stores the keyframe in snu._component_3 and sets nameScope
			/// as its name scope.
			/// </summary>
			internal void ApplyPressedBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_3 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_3, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Points the Pressed background animation at the ContentPresenter's Background, both
			/// by name and through snu._ContentPresenterSubject, the same way
			/// TargetPointerOverBackground does.
			/// </summary>
			internal void TargetPressedBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Makes the keyframe's Value use the theme resource key
			/// "ToggleButtonBorderBrushPressed". It stores the keyframe in snu._component_4 and
			/// sets nameScope as its name scope.
			/// </summary>
			internal void ApplyPressedBorderBrushValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_4 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_4, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
		}
	}
}
