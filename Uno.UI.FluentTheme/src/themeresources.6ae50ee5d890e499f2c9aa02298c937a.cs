/*
 * Configures a passed-in Grid in place. It registers the Grid under the name Root, gives it
 * theme-resource background and border brushes, and attaches one visual state group holding
 * Normal, PointerOver, Pressed and Disabled. Each of the three non-Normal states carries a
 * storyboard of three object animations, and every animation has a single discrete key frame at
 * time zero, so entering a state switches values at once instead of easing. Each delegate handed
 * to the XamlApply helper is created on first use and kept in a field, so later runs reuse it
 * instead of allocating again. The Grid's Loading event is hooked and CreationComplete is called
 * only after all of this is in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Text;
using Windows.UI;
using System.Numerics;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Converters;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Resources.Core;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Composition;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Automation;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Provider;
using Windows.Storage.AccessCache;
using Microsoft.UI.Input;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154
		{
			internal sealed partial class ki
			{
				/// <summary>
				/// Works on the caller's own Grid instead of building a new one and returns
				/// nothing. The same instance ends up registered in nameScope, stored in qsa.Root,
				/// styled, and given its visual states, in that order.
				/// </summary>
				internal void qsq(global::Microsoft.UI.Xaml.Controls.Grid root)
				{
					// The name Root is registered before anything else. From this point the name
					// maps to this Grid for every later step of the setup.
					nameScope.RegisterName(@"Root", root);
					qsa.Root = root;
					// Both brushes are resolved by resource key rather than assigned as fixed
					// values. The lookup is flagged as a theme-resource lookup, with the
					// ResourceDictionarySingleton__2 parse context as provider. These are the
					// Grid's base values: whatever the state storyboards animate overrides them
					// only while a state is active.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, prov: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, prov: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// stateOwner is just a second reference to root, so the visual state groups
					// end up on the Grid itself and not on a child element.
					global::Microsoft.UI.Xaml.FrameworkElement stateOwner = root;
					// The array has exactly one slot because only CommonStates is built, and
					// groupIndex stays 0 throughout. Adding a second group would need a larger
					// array and another index, or SetVisualStateGroups would receive only the
					// first group.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					global::Microsoft.UI.Xaml.VisualStateGroup[] groupSlots = groups;
					int groupIndex = 0;
					// States inside one group exclude each other, so the Grid is in at most one of
					// the four states below at any time.
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };

					// normalStates, pointerOverStates, pressedStates and disabledStates all refer
					// to the same commonStates.States list. The four states therefore land in one
					// collection, in the order Normal, PointerOver, Pressed, Disabled.
					IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
					// Normal gets no storyboard. Going back to it stops the previous state's
					// animations, so anything they changed falls back to its base value, such as
					// the two theme brushes applied above.
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = @"Normal";
					// qsb holds this state's handler. On the first run it is null, so a delegate
					// over qsr is created and stored; on every later run the stored delegate is
					// reused. The same check-then-create pattern repeats for each handler field
					// below.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 normalApply = qsb;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler;
					if (normalApply == null)
					{
						// The chained assignment writes the new delegate to the field and to the
						// local in one statement. stateHandler is only a scratch variable, reused
						// for each of the four states.
						qsb = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qsr);
						normalApply = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)normalStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(normalState, normalApply));

					IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver" };
					global::Microsoft.UI.Xaml.VisualState pointerOverTarget = pointerOverState;
					// The PointerOver storyboard receives three animations, added one after
					// another. Each one is fully built and passed through XamlApply before it
					// joins Children.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren1 = pointerOverStoryboard.Children;
					// Each ObjectAnimationUsingKeyFrames gets its own key frame collection with
					// one frame. No duration or From/To values are set here, so that single frame
					// decides what the animation produces.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames1 = pointerOverAnimation1.KeyFrames;
					// A discrete frame at zero ticks applies its value the instant the storyboard
					// begins. For example, entering PointerOver swaps the animated value in the
					// first frame, with no intermediate values.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverFrame1).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverKeyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame1, kj.qth ?? (kj.qth = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qts))));
					// The frame's handler comes from kj.qth and the animation's handler from qsc,
					// both created only when still null. The frame is added to its animation
					// before the animation is added to the storyboard, so the timeline already
					// carries its key frame when it joins Children.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverApply1 = qsc;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (pointerOverApply1 == null)
					{
						// animationHandler is a scratch local shared by all nine animation
						// handlers. Only the field assignment matters after this block.
						qsc = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qss);
						pointerOverApply1 = animationHandler;
					}
					// All three children begin together because every frame sits at time zero.
					// Their order in Children is the order of these Add calls.
					pointerOverChildren1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation1, pointerOverApply1));

					// The second animation repeats the pattern with its own field pair, kj.qti for
					// the frame and qsd for the animation. Each animation relies on its own pair,
					// so mixing up fields would give a frame or animation another slot's handler.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren2 = pointerOverStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames2 = pointerOverAnimation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverFrame2).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverKeyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame2, kj.qti ?? (kj.qti = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qtt))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverApply2 = qsd;
					if (pointerOverApply2 == null)
					{
						// Same first-use creation as above, here over qst, stored in qsd for later
						// runs.
						qsd = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qst);
						pointerOverApply2 = animationHandler;
					}
					pointerOverChildren2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation2, pointerOverApply2));

					// The third PointerOver animation uses kj.qtj for its frame and qse for the
					// animation, following the same steps.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren3 = pointerOverStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames3 = pointerOverAnimation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverFrame3).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverKeyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame3, kj.qtj ?? (kj.qtj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qtu))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverApply3 = qse;
					if (pointerOverApply3 == null)
					{
						qse = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qsu);
						pointerOverApply3 = animationHandler;
					}
					pointerOverChildren3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation3, pointerOverApply3));
					// The storyboard is assigned to the state only after all three children are in
					// place. The state as a whole is then passed through XamlApply with its own
					// handler.
					pointerOverTarget.Storyboard = pointerOverStoryboard;
					// qsf is the handler for the PointerOver state object itself, separate from
					// the three animation handlers above.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pointerOverApply = qsf;
					if (pointerOverApply == null)
					{
						qsf = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qsv);
						pointerOverApply = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pointerOverStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverState, pointerOverApply));

					// Pressed mirrors PointerOver: three zero-time discrete animations. Its frame
					// handlers are kj.qtk, kj.qtl and kj.qtm, its animation handlers qsg, qsh and
					// qsi, and its state handler qsj.
					IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" };
					global::Microsoft.UI.Xaml.VisualState pressedTarget = pressedState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren1 = pressedStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames1 = pressedAnimation1.KeyFrames;
					// Same zero-tick discrete frame, so the Pressed values apply as soon as the
					// state is entered.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedFrame1).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedKeyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame1, kj.qtk ?? (kj.qtk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qtv))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedApply1 = qsg;
					if (pressedApply1 == null)
					{
						qsg = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qsw);
						pressedApply1 = animationHandler;
					}
					// First Pressed animation joins the storyboard after its frame is attached.
					pressedChildren1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation1, pressedApply1));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren2 = pressedStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames2 = pressedAnimation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedFrame2).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedKeyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame2, kj.qtl ?? (kj.qtl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qtw))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedApply2 = qsh;
					if (pressedApply2 == null)
					{
						qsh = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qsx);
						pressedApply2 = animationHandler;
					}
					// Second Pressed animation, with handler qsh created over qsx on first use.
					pressedChildren2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation2, pressedApply2));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren3 = pressedStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames3 = pressedAnimation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedFrame3).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedKeyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame3, kj.qtm ?? (kj.qtm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qtx))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedApply3 = qsi;
					if (pressedApply3 == null)
					{
						qsi = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qsy);
						pressedApply3 = animationHandler;
					}
					// Third Pressed animation; the storyboard now holds its full set of three.
					pressedChildren3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation3, pressedApply3));
					// Assigned only after all children are added, as with PointerOver.
					pressedTarget.Storyboard = pressedStoryboard;
					// qsj handles the Pressed state object, and is created over qsz on the first
					// run.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pressedApply = qsj;
					if (pressedApply == null)
					{
						qsj = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qsz);
						pressedApply = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pressedStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedState, pressedApply));

					// Disabled follows the same shape. Its frame handlers are kj.qtn, kj.qto and
					// kj.qtp, its animation handlers qsk, qsl and qsm, and its state handler qsn.
					IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled" };
					global::Microsoft.UI.Xaml.VisualState disabledTarget = disabledState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard disabledStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection disabledChildren1 = disabledStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames1 = disabledAnimation1.KeyFrames;
					// Zero-tick discrete frame again: entering Disabled switches the value at
					// once.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)disabledFrame1).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)disabledKeyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame1, kj.qtn ?? (kj.qtn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qty))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 disabledApply1 = qsk;
					if (disabledApply1 == null)
					{
						qsk = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qta);
						disabledApply1 = animationHandler;
					}
					// First Disabled animation; the handler in qsk is built over qta when still
					// null.
					disabledChildren1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation1, disabledApply1));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection disabledChildren2 = disabledStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames2 = disabledAnimation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)disabledFrame2).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)disabledKeyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame2, kj.qto ?? (kj.qto = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qtz))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 disabledApply2 = qsl;
					if (disabledApply2 == null)
					{
						qsl = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qtb);
						disabledApply2 = animationHandler;
					}
					// Second Disabled animation, using qsl built over qtb.
					disabledChildren2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation2, disabledApply2));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection disabledChildren3 = disabledStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames3 = disabledAnimation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)disabledFrame3).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)disabledKeyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame3, kj.qtp ?? (kj.qtp = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kj.qtf.qua))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 disabledApply3 = qsm;
					if (disabledApply3 == null)
					{
						qsm = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qtc);
						disabledApply3 = animationHandler;
					}
					// Third Disabled animation, using qsm built over qtc; the storyboard is
					// complete after this call.
					disabledChildren3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation3, disabledApply3));
					// Attaching the storyboard now gives the Disabled state the full set of three
					// animations.
					disabledTarget.Storyboard = disabledStoryboard;
					// qsn handles the Disabled state object. After this state is added, the list
					// holds all four states.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 disabledApply = qsn;
					if (disabledApply == null)
					{
						qsn = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qtd);
						disabledApply = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)disabledStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledState, disabledApply));

					// The group passes through XamlApply with qso, created over qte on first use,
					// before it fills slot 0. This runs only after all four states were added, so
					// the stored group already has its complete state list.
					groupSlots[groupIndex] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, qso ?? (qso = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(qte)));
					// Until this call the states exist but belong to no element. Attaching the
					// one-element array to stateOwner lets a state change requested on this Grid
					// find CommonStates and its four states.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateOwner, groups);
					// The Loading handler is kept in kj.qtq and reused, so every Grid set up here
					// subscribes with the same delegate instance. Since += appends, running this
					// method twice on one Grid would subscribe twice and run the handler twice per
					// Loading.
					root.Loading += kj.qtq ?? (kj.qtq = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(kj.qtf.qub));
					// CreationComplete comes last, after the name, brushes, visual state groups
					// and Loading subscription are all set, so it runs against the fully
					// configured Grid.
					root.CreationComplete();
				}
			}
		}
	}
}
