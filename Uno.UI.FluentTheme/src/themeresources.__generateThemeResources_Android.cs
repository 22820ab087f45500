/*
 * Builds a control template's root Border: theme-resource brushes and thickness, a corner radius
 * bound to the templated parent, and one CommonStates visual state group holding Normal,
 * PointerOver and Pressed. qfg is the entry point. It creates each state, storyboard, animation
 * and key frame in place and passes each new object to XamlApply together with a handler; the
 * other methods in the class are those handlers. The state and group handlers register the object
 * under its name in nameScope and store it on qeu, while the animation handlers point an animation
 * at Root or Arrow and choose the animated property. Handler delegates are created once and kept
 * in fields, so later builds on the same instance reuse them.
 */
using System;
using Uno.UI.FluentTheme.__Resources;
using Uno.UI;
using Windows.UI;
using Windows.Foundation;
using Uno.Foundation;
using Microsoft.UI.Xaml.Data;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142
		{
			internal sealed partial class jp
			{
				/// <summary>
				/// Fills in the Border passed in as c4921 and returns nothing. Steps run top to
				/// bottom: naming, resource lookups, binding, building the visual state group,
				/// subscribing to Loading, and finally CreationComplete, which comes after all
				/// setup of the Border.
				/// </summary>
				internal void qfg(Microsoft.UI.Xaml.Controls.Border c4921)
				{
					// Registering under "Root" in nameScope and on qeu is what lets the animations
					// set up by qfi, qfj, qfm and qfn name this same Border as their target.
					nameScope.RegisterName("Root", c4921);
					qeu.Root = c4921;
					// The three ApplyResource calls look up keys with the parse context of
					// GlobalStaticResources.ResourceDictionarySingleton__2, and
					// isThemeResourceExtension: true marks each one as a theme resource lookup.
					// These are the Border's base values, which the PointerOver and Pressed
					// animations override while their storyboards run.
					ResourceResolverSingleton.Instance.ApplyResource(c4921, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4921, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4921, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// CornerRadius is not set directly but bound to the CornerRadius of the
					// templated parent, so it follows whatever the owning control sets. If the
					// Border has no templated parent, the binding has no source and the property
					// keeps its default.
					c4921.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// t and c4921 are the same Border; t is only used when the groups are attached
					// near the end.
					Microsoft.UI.Xaml.Controls.Border t = c4921;
					// The group array has exactly one slot, filled with CommonStates at index num,
					// which is 0. Adding a second group would need a larger array and another
					// index.
					Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new Microsoft.UI.Xaml.VisualStateGroup[1];
					Microsoft.UI.Xaml.VisualStateGroup[] array = visualStateGroups;
					int num = 0;
					// CommonStates is created here with its name set, but it goes into the array
					// only after all three states have been added.
					Microsoft.UI.Xaml.VisualStateGroup i = new Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					};
					System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> states = i.States;
					// Adding 'Normal' to CommonStates states
					Microsoft.UI.Xaml.VisualState obj = new Microsoft.UI.Xaml.VisualState
					{
						Name = "Normal"
					};
					// qev caches the qfh delegate: the first call to qfg creates and stores it,
					// and any later call on the same instance reuses it. The fields qew through
					// qfd below follow the same pattern, each paired with one handler.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 obj2 = qev;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 obj3;
					if (obj2 == null)
					{
						obj3 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qfh);
						qev = obj3;
						obj2 = obj3;
					}
					// Normal gets no storyboard, so it animates nothing. When the visual state
					// manager moves back to Normal and stops the previous state's storyboard, the
					// Border shows the resource values applied above.
					states.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(obj, obj2));
					System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> states2 = i.States;
					// Adding 'PointerOver' to CommonStates states
					Microsoft.UI.Xaml.VisualState visualState = new Microsoft.UI.Xaml.VisualState
					{
						Name = "PointerOver"
					};
					// s and visualState refer to the same PointerOver state; the storyboard is
					// attached through s and the state is added through visualState.
					Microsoft.UI.Xaml.VisualState s = visualState;
					// The PointerOver storyboard holds three object animations in this order: Root
					// Background, Root BorderBrush and Arrow Foreground, each with a single
					// discrete key frame.
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at zero ticks sets its value as soon as the storyboard
					// begins, with no interpolation. Every key frame in this method uses this
					// time.
					discreteObjectKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// The key frame's value comes from the handler stored in qft, which is created
					// once from qfr.qgb and then reused from that field. The same lazy pattern
					// fills qfu, qfv, qfw, qfx and qfy, each from its own qfr member.
					keyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(discreteObjectKeyFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qft ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qft = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qgb))));
					// qew caches the qfi delegate, which targets this first animation at the
					// Background of Root.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj4 = qew;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj5;
					if (obj4 == null)
					{
						obj5 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qfi);
						qew = obj5;
						obj4 = obj5;
					}
					// The key frame is already in the animation before the animation goes to
					// XamlApply with qfi, so the animation is complete when its target is set.
					children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(objectAnimationUsingKeyFrames, obj4));
					// Second PointerOver animation: same shape as the first, but its key frame
					// comes from qfu and its target from qfj, which is the Root BorderBrush.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
					keyFrames2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(discreteObjectKeyFrame2, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfu ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qgc))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj6 = qex;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj7;
					if (obj6 == null)
					{
						obj7 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qfj);
						qex = obj7;
						obj6 = obj7;
					}
					children2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(objectAnimationUsingKeyFrames2, obj6));
					// Third PointerOver animation: its key frame comes from qfv and its target
					// from qfk, which names Arrow rather than Root and animates Foreground.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
					keyFrames3.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(discreteObjectKeyFrame3, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfv ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qgd))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj8 = qey;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj9;
					if (obj8 == null)
					{
						obj9 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qfk);
						qey = obj9;
						obj8 = obj9;
					}
					children3.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(objectAnimationUsingKeyFrames3, obj8));
					// The storyboard is attached only after its three child animations have been
					// added.
					s.Storyboard = storyboard;
					// qez caches qfl, which is passed to XamlApply with the PointerOver state and
					// registers it by name.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 obj10 = qez;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 obj11;
					if (obj10 == null)
					{
						obj11 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qfl);
						qez = obj11;
						obj10 = obj11;
					}
					states2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualState, obj10));
					// Pressed repeats the PointerOver layout: three animations aimed at the same
					// three targets. qfm, qfn and qfo set the same targets as qfi, qfj and qfk, so
					// any difference between the two states comes from the key frame handlers qfw,
					// qfx and qfy.
					System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> states3 = i.States;
					// Adding 'Pressed' to CommonStates states
					Microsoft.UI.Xaml.VisualState visualState2 = new Microsoft.UI.Xaml.VisualState
					{
						Name = "Pressed"
					};
					Microsoft.UI.Xaml.VisualState s2 = visualState2;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard2 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard2.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = objectAnimationUsingKeyFrames4.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = System.TimeSpan.FromTicks(0L);
					// Key frame for the Pressed Root Background, taken from qfw, which is built
					// once from qfr.qge.
					keyFrames4.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(discreteObjectKeyFrame4, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfw ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qge))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj12 = qfa;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj13;
					if (obj12 == null)
					{
						obj13 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qfm);
						qfa = obj13;
						obj12 = obj13;
					}
					children4.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(objectAnimationUsingKeyFrames4, obj12));
					// Second Pressed animation: its key frame comes from qfx and qfn sets its
					// target to Root BorderBrush.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard2.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = objectAnimationUsingKeyFrames5.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = System.TimeSpan.FromTicks(0L);
					keyFrames5.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(discreteObjectKeyFrame5, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfx ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qgf))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj14 = qfb;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj15;
					if (obj14 == null)
					{
						obj15 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qfn);
						qfb = obj15;
						obj14 = obj15;
					}
					children5.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(objectAnimationUsingKeyFrames5, obj14));
					// Third Pressed animation: its key frame comes from qfy and qfo sets its
					// target to Arrow Foreground.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard2.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = objectAnimationUsingKeyFrames6.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame6.KeyTime = System.TimeSpan.FromTicks(0L);
					keyFrames6.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(discreteObjectKeyFrame6, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfy ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qgg))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj16 = qfc;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 obj17;
					if (obj16 == null)
					{
						obj17 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qfo);
						qfc = obj17;
						obj16 = obj17;
					}
					children6.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(objectAnimationUsingKeyFrames6, obj16));
					// The storyboard is attached only once its three animations are in place.
					s2.Storyboard = storyboard2;
					// qfd caches qfp, which registers the Pressed state by name.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 obj18 = qfd;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 obj19;
					if (obj18 == null)
					{
						obj19 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qfp);
						qfd = obj19;
						obj18 = obj19;
					}
					states3.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualState2, obj18));
					// The group goes to XamlApply only now, after Normal, PointerOver and Pressed
					// are all in its States list, and qfq registers it as CommonStates. Its
					// delegate is cached in qfe with the same null-coalescing assignment used for
					// the key frame handlers.
					array[num] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(i, qfe ?? (qfe = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(qfq)));
					// Attaching the one-element array to the Border makes these three states
					// available to the visual state manager for this Border.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(t, visualStateGroups);
					// The Loading handler is one shared delegate built from qfr.qgh and kept in
					// qfz, so every Border built by qfg receives the same instance. Each call to
					// qfg subscribes it once, on its own Border.
					c4921.Loading += _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfz ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfz = new Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object>(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.jq.qfr.qgh));
					// Called last, after the names, resources, binding, states and Loading
					// subscription are all set.
					c4921.CreationComplete();
				}
				/// <summary>
				/// Handler for the Normal state: registers it in nameScope under "Normal" and keeps
				/// it on qeu.
				/// </summary>
				internal void qfh(Microsoft.UI.Xaml.VisualState c4922)
				{
					nameScope.RegisterName("Normal", c4922);
					qeu.Normal = c4922;
				}
				/// <summary>
				/// Targets an animation at Root, by name and by qeu._RootSubject, then selects
				/// Background. qfm contains the same steps and is used for the Pressed state.
				/// </summary>
				internal void qfi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4924)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4924, "Root");
					// TargetName and Target are both set. If Root is renamed in qfg, the string
					// here and in the other Root handlers must change with it.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4924, qeu._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4924, "Background");
				}
				/// <summary>
				/// Same as qfi but animates BorderBrush; used by the second PointerOver animation.
				/// </summary>
				internal void qfj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4926)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4926, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4926, qeu._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4926, "BorderBrush");
				}
				/// <summary>
				/// Points the animation at Arrow through qeu._ArrowSubject and animates Foreground.
				/// Arrow is the only target in this class that qfg does not register itself.
				/// </summary>
				internal void qfk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4928)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4928, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4928, qeu._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4928, "Foreground");
				}
				/// <summary>
				/// Handler for PointerOver: registers the state under its name and stores it on
				/// qeu.
				/// </summary>
				internal void qfl(Microsoft.UI.Xaml.VisualState c4929)
				{
					nameScope.RegisterName("PointerOver", c4929);
					qeu.PointerOver = c4929;
				}
				/// <summary>
				/// Pressed counterpart of qfi, with the same Root Background target; used by the
				/// first Pressed animation.
				/// </summary>
				internal void qfm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4931)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4931, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4931, qeu._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4931, "Background");
				}
				/// <summary>
				/// Pressed counterpart of qfj, targeting Root BorderBrush.
				/// </summary>
				internal void qfn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4933)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4933, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4933, qeu._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4933, "BorderBrush");
				}
				/// <summary>
				/// Pressed counterpart of qfk, targeting Arrow Foreground.
				/// </summary>
				internal void qfo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4935)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4935, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4935, qeu._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4935, "Foreground");
				}
				/// <summary>
				/// Handler for Pressed: registers the state as "Pressed" and stores it on qeu.
				/// </summary>
				internal void qfp(Microsoft.UI.Xaml.VisualState c4936)
				{
					nameScope.RegisterName("Pressed", c4936);
					qeu.Pressed = c4936;
				}
				/// <summary>
				/// Handler for the group itself, passed to XamlApply after its three states are
				/// added. It registers the group as CommonStates and stores it on qeu.
				/// </summary>
				internal void qfq(Microsoft.UI.Xaml.VisualStateGroup c4937)
				{
					nameScope.RegisterName("CommonStates", c4937);
					qeu.CommonStates = c4937;
				}
			}
		}
	}
}
