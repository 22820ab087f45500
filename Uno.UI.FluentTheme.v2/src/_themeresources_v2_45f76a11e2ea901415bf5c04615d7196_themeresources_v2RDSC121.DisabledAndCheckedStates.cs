/*
 * Builds the Disabled and Checked visual states of a toggle-button template, plus the helpers that
 * fill in their animations. ssb and ssj register each state in nameScope and store it on snu at
 * once, but hand the storyboard's construction to a lambda passed to
 * MarkupHelper.SetVisualStateLazy. Inside that lambda, each animation is an
 * ObjectAnimationUsingKeyFrames holding one DiscreteObjectKeyFrame at time zero. A value helper
 * resolves a named theme resource into the frame's Value and records the frame on snu. A target
 * helper points the animation at a named template part and property. Both snu and nameScope are
 * dereferenced on every path, so they must be set before any of these methods or lambdas run.
 */
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable CS0105, CS1591
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno;
	using Uno.UI;
	using Windows.UI.Text;

	#pragma warning restore CS0105, CS1591
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
/// <summary>
/// Points an animation at the BorderBrush of the ContentPresenter part. It sets both the target
/// name and the object held in snu._ContentPresenterSubject, so the animation carries a direct
/// reference as well as a name to look up.
/// </summary>
internal void srx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
}
/// <summary>
/// Points an animation at the Visibility of BottomBorderElement. The object comes from
/// snu._BottomBorderElementSubject, and the name string must match the name under which that part
/// is known.
/// </summary>
internal void sry(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._BottomBorderElementSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
}
/// <summary>
/// Fills a key frame's Value from the ToggleButtonForegroundPressed theme resource. It resolves the
/// resource through the shared resource dictionary's parse context, with isThemeResourceExtension
/// set to true. The frame is then kept in snu._component_5 and given the current nameScope. The
/// state that uses this frame is not built in this part of the class.
/// </summary>
internal void srz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
{
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
													"ToggleButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													// Storing the frame on snu keeps it reachable from
													// that object after the storyboard is built. Each
													// value helper writes its own _component_ slot, so
													// two helpers never overwrite each other.
													snu._component_5 = keyFrame;
													Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_5, nameScope);
}
/// <summary>
/// Points an animation at the Foreground of the ContentPresenter part.
/// </summary>
internal void ssa(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
}
/// <summary>
/// Creates the Disabled state. The name is registered and the state is stored in snu.Disabled right
/// away, so lookups by name succeed before any storyboard exists. The storyboard is only built when
/// SetVisualStateLazy runs the lambda.
/// </summary>
internal void ssb(global::Microsoft.UI.Xaml.VisualState state)
{
										nameScope.RegisterName("Disabled", state);
										snu.Disabled = state;
										// The lambda adds four animations to one storyboard, in
										// this order: Background, Foreground, BottomBorderElement
										// Visibility and BorderBrush. Every frame has a KeyTime of
										// zero ticks, so each value is set at the instant the
										// state is entered rather than animated over time. Each
										// handler delegate is created from its method on first use
										// and cached in its field (soj, sok and so on), so later
										// builds of the state reuse the same delegate.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {state.Name = "Disabled"; global::Microsoft.UI.Xaml.VisualState visualState = state;global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundValueHandler = soj ?? (soj = ssc);
// The frame is run through XamlApply with its value handler, and the result is what gets added.
// The value handler (ssc here) fills Value before the frame enters the collection.
backgroundKeyFrames.Add(backgroundKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundValueHandler));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundTargetHandler = sok ?? (sok = ssd);
// The target handler (ssd) gives the background animation its target before the storyboard holds
// it. Each animation fetches storyboard.Children again, but it is the same collection every time.
backgroundTimelines.Add(backgroundAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundTargetHandler));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundValueHandler = sol ?? (sol = sse);
foregroundKeyFrames.Add(foregroundKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundValueHandler));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundTargetHandler = som ?? (som = ssf);
// Unlike the other three frames, this one gets the literal string Collapsed as its Value and has
// no value handler. It therefore ignores theme resources and is not recorded in any _component_
// slot on snu.
foregroundTimelines.Add(foregroundAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundTargetHandler));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bottomBorderTimelines = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bottomBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bottomBorderKeyFrames = bottomBorderAnimation.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bottomBorderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0), Value = "Collapsed"};
bottomBorderKeyFrames.Add(bottomBorderKeyFrame);themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 bottomBorderTargetHandler = son ?? (son = ssg);
bottomBorderTimelines.Add(bottomBorderAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomBorderTargetHandler));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushTimelines = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderBrushValueHandler = soo ?? (soo = ssh);
borderBrushKeyFrames.Add(borderBrushKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushValueHandler));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderBrushTargetHandler = sop ?? (sop = ssi);
// The storyboard is attached to the state only after all four animations are added, so the state
// never holds a half-filled storyboard.
borderBrushTimelines.Add(borderBrushAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushTargetHandler));visualState.Storyboard = storyboard;
});
}
/// <summary>
/// Value helper for the Disabled background. It fills the frame from ToggleButtonBackgroundDisabled
/// and records it in snu._component_6. It is reached through the cached soj delegate.
/// </summary>
internal void ssc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
{
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
													"ToggleButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													snu._component_6 = keyFrame;
													Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_6, nameScope);
}
/// <summary>
/// Target helper for the Disabled background. It aims the animation at the ContentPresenter part's
/// Background and is reached through sok.
/// </summary>
internal void ssd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
}
/// <summary>
/// Value helper for the Disabled foreground. It fills the frame from
/// ToggleButtonForegroundDisabled, records it in snu._component_7 and gives it nameScope.
/// </summary>
internal void sse(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
{
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
													"ToggleButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													snu._component_7 = keyFrame;
													Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_7, nameScope);
}
/// <summary>
/// Target helper for the Disabled foreground. It aims at the ContentPresenter's Foreground and is
/// reached through som. It has the same body as ssa, but each delegate field is bound to its own
/// method.
/// </summary>
internal void ssf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
}
/// <summary>
/// Target helper for the Disabled state's BottomBorderElement animation. It aims at the same part
/// and property as sry, which is why the literal Collapsed value from ssb lands on that part's
/// Visibility.
/// </summary>
internal void ssg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._BottomBorderElementSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
}
/// <summary>
/// Value helper for the Disabled border. It fills the frame from ToggleButtonBorderBrushDisabled
/// and records it in snu._component_8. It is reached through soo.
/// </summary>
internal void ssh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
{
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
													"ToggleButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													snu._component_8 = keyFrame;
													Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_8, nameScope);
}
/// <summary>
/// Target helper for the Disabled border. It aims at the ContentPresenter's BorderBrush and is
/// reached through sop.
/// </summary>
internal void ssi(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
}
/// <summary>
/// Creates the Checked state the same way ssb creates Disabled. It registers the name, stores the
/// state in snu.Checked, and defers the storyboard to the lazy lambda.
/// </summary>
internal void ssj(global::Microsoft.UI.Xaml.VisualState state)
{
										nameScope.RegisterName("Checked", state);
										snu.Checked = state;
										// The Checked storyboard holds five animations, each with
										// one frame at time zero. Each pairs a value handler with
										// a target handler, cached in the fields sor through spa.
										// The first pair, ssk and ssl, sets the ContentPresenter's
										// Background from ToggleButtonBackgroundChecked.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {state.Name = "Checked"; global::Microsoft.UI.Xaml.VisualState visualState = state;global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 valueHandler1 = sor ?? (sor = ssk);
keyFrames1.Add(keyFrame1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(valueHandler1));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 targetHandler1 = sos ?? (sos = ssl);
// Second Checked animation. Its frame is filled by ssm and the animation is aimed by ssn, with
// both delegates cached in sot and sou.
timelines1.Add(animation1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(targetHandler1));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 valueHandler2 = sot ?? (sot = ssm);
keyFrames2.Add(keyFrame2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(valueHandler2));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 targetHandler2 = sou ?? (sou = ssn);
// Third Checked animation. Its frame is filled by sso and its target is set by ssp, through the
// sov and sow fields.
timelines2.Add(animation2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(targetHandler2));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 valueHandler3 = sov ?? (sov = sso);
keyFrames3.Add(keyFrame3.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(valueHandler3));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 targetHandler3 = sow ?? (sow = ssp);
// Fourth Checked animation. It is wired through ssq and ssr, which are cached in sox and soy.
timelines3.Add(animation3.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(targetHandler3));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 valueHandler4 = sox ?? (sox = ssq);
keyFrames4.Add(keyFrame4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(valueHandler4));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 targetHandler4 = soy ?? (soy = ssr);
// Fifth Checked animation, wired through sss and sst. After it is added, the finished storyboard
// is attached to the state.
timelines4.Add(animation4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(targetHandler4));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {};global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)};themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 valueHandler5 = soz ?? (soz = sss);
keyFrames5.Add(keyFrame5.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(valueHandler5));themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 targetHandler5 = spa ?? (spa = sst);
timelines5.Add(animation5.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(targetHandler5));visualState.Storyboard = storyboard;
});
}
/// <summary>
/// Value helper for the Checked background. It fills the frame from ToggleButtonBackgroundChecked,
/// records it in snu._component_9 and gives it nameScope. Because it is resolved as a theme
/// resource, the Value comes from the resource dictionary's parse context rather than from a fixed
/// value in the code.
/// </summary>
internal void ssk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
{
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
													"ToggleButtonBackgroundChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													snu._component_9 = keyFrame;
													Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_9, nameScope);
}
/// <summary>
/// Target helper for the Checked background. It aims the first Checked animation at the
/// ContentPresenter's Background, using the same part reference as the Disabled background target
/// in ssd.
/// </summary>
internal void ssl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
{
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
												Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
}
		}
	}
}
