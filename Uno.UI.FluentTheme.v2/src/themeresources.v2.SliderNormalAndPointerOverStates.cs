/*
 * Assembles two named visual states, Normal and PointerOver, and refreshes resource bindings on a
 * fixed set of components. Each state builder takes a VisualState it is handed, names it, builds a
 * fresh Storyboard of keyframe animations and attaches that storyboard last. Each keyframe and
 * animation is passed through a XamlApply helper together with a handler delegate. The delegates
 * are created on first use and cached in fields of the aie instance the builder references, so
 * later builds with that instance reuse them. The VisualState field and the aie reference must
 * both be set before a builder runs.
 */
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.FluentTheme.v2;
using System;
using Windows.Foundation;
#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 1591
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private sealed partial class aie
		{
			/// <summary>
			/// Passes each of the 48 components reached through rld, from _component_0 through
			/// _component_47, to BindingHelper.UpdateResourceBindings, one after another. The
			/// method makes no decisions: its work is only these calls, in ascending index order,
			/// and it returns nothing. Because the calls run in sequence, an exception from one
			/// component ends the run and leaves every later index without its update.
			/// </summary>
			internal void rrp(Microsoft.UI.Xaml.FrameworkElement @as, object by)
			{
				// The run starts at index 0. Nothing loops over rld, so a component only gets
				// refreshed if it has its own call in this list.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_46);
				// Index 47 ends the run, so 48 components are refreshed in total, each exactly
				// once.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rld._component_47);
			}
		}
	}
}

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		/// <summary>
		/// Builds the Normal visual state. It holds the target VisualState and a reference to an
		/// aie instance. That instance's fields cache the handler delegates, and its methods are
		/// what those delegates wrap. Both fields are public and must be filled in by the caller
		/// before rrr is called.
		/// </summary>
		private sealed class aif
		{
			/// <summary>
			/// The state that rrr names and fills. rrr dereferences it at once, so it must not be
			/// null when rrr runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6435;
			/// <summary>
			/// Source and cache of the handlers. rrr reads rlf, rlg, rlh, rli, rlj and rlk from
			/// this instance and stores a new delegate in any that is null. The new delegates are
			/// bound to its methods rox, roy, roz, rpa, rpb and rpc.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108.aie rrq;

			/// <summary>
			/// Builds three ObjectAnimationUsingKeyFrames timelines and attaches them to c6435 in a
			/// new Storyboard; each timeline holds a single DiscreteObjectKeyFrame at time zero.
			/// For each animation, the keyframe gets its handler and is added first. Then the
			/// animation itself gets its handler and is added to the storyboard, so each timeline
			/// is complete before it joins the storyboard.
			/// </summary>
			internal void rrr()
			{
				// VisualStateManager looks states up by name, so a GoToState call must pass
				// exactly this string to reach this state. Any name the object already had is
				// overwritten.
				c6435.Name = "Normal";
				// Local alias of the field; the finished storyboard is attached through it at the
				// end.
				global::Microsoft.UI.Xaml.VisualState state = c6435;
				// A new Storyboard is created on every call. Running rrr twice therefore replaces
				// the earlier storyboard on the state instead of adding more timelines to it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				// A discrete frame switches to its value at once rather than interpolating. With a
				// KeyTime of zero ticks, the switch happens as soon as the storyboard starts.
				// KeyTime is the only property this method sets directly on the frame.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				// Cached handler for the first keyframe. It is null on the first build with a
				// given rrq and holds the delegate on later builds.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = rrq.rlf;
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
				// Lazy creation: a delegate is allocated only while the field is still null, so
				// several builds sharing one rrq allocate each handler once.
				if (keyFrameHandler1 == null)
				{
					// The chained assignment stores the new delegate in the shared field and in
					// the local in one step. The local newKeyFrameHandler, declared just above, is
					// reused by the later keyframe blocks.
					rrq.rlf = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrq.rox);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
				// Handler for the animation object itself, cached in rlg behind the same null
				// check as the keyframe handler.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = rrq.rlg;
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
				if (animationHandler1 == null)
				{
					rrq.rlg = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrq.roy);
					animationHandler1 = newAnimationHandler;
				}
				// XamlApply receives the animation and its handler, and its return value is cast
				// to Timeline and appended. If the returned object is not a Timeline, the cast
				// throws InvalidCastException.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				// children2 is the same Children collection read again, so the second animation is
				// appended after the first. The order of timelines in the storyboard follows the
				// order of these blocks.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				// Second keyframe handler, cached in rlh and bound to roz. It is a separate
				// delegate from the first one, even though both are XamlApplyHandler29.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = rrq.rlh;
				if (keyFrameHandler2 == null)
				{
					rrq.rlh = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrq.roz);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
				// rli caches the second animation handler, which is bound to rpa when first
				// created.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = rrq.rli;
				if (animationHandler2 == null)
				{
					rrq.rli = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrq.rpa);
					animationHandler2 = newAnimationHandler;
				}
				// Once this add returns, the storyboard holds two timelines.
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				// Third and last animation block for Normal, built the same way.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				// rlj caches the third keyframe handler, which is bound to rpb.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = rrq.rlj;
				if (keyFrameHandler3 == null)
				{
					rrq.rlj = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrq.rpb);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
				// rlk caches the third animation handler, which is bound to rpc.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = rrq.rlk;
				if (animationHandler3 == null)
				{
					rrq.rlk = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrq.rpc);
					animationHandler3 = newAnimationHandler;
				}
				// After this add, the storyboard holds all three timelines for Normal.
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				// The storyboard is attached last, so the state only ever receives a storyboard
				// whose timelines are all in place.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the PointerOver visual state the same way aif builds Normal, but with seven
		/// timelines: four discrete object animations, then one color animation, then two more
		/// discrete object animations. It holds the target VisualState in c6442 and the handler
		/// cache in the aie instance rrs.
		/// </summary>
		private sealed class aig
		{
			/// <summary>
			/// Target state. It must be non-null before rrt runs, because its Name is set first.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6442;
			/// <summary>
			/// Cache and method source for fourteen handlers: rlm through rlz hold the delegates,
			/// and rpe through rpr are the methods they wrap, paired in order.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108.aie rrs;

			/// <summary>
			/// Builds a new Storyboard, appends seven timelines in a fixed order and attaches the
			/// storyboard to c6442. Each handler is read from rrs and created only if its field is
			/// null, so a second build with the same rrs reuses all fourteen delegates.
			/// </summary>
			internal void rrt()
			{
				// A GoToState call must pass exactly this name to reach this state; any earlier
				// name on the object is replaced.
				c6442.Name = "PointerOver";
				global::Microsoft.UI.Xaml.VisualState state = c6442;
				// A fresh storyboard is created per call, so a repeat call replaces the state's
				// storyboard rather than extending it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				// This is the first of four consecutive object-animation blocks; rlm and rln cache
				// its keyframe and animation handlers.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = rrs.rlm;
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
				if (keyFrameHandler1 == null)
				{
					rrs.rlm = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrs.rpe);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = rrs.rln;
				// newAnimationHandler is declared once here and reused by each later discrete
				// animation block in this method, just as newKeyFrameHandler is for keyframes.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
				if (animationHandler1 == null)
				{
					rrs.rln = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrs.rpf);
					animationHandler1 = newAnimationHandler;
				}
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				// Second object animation. rlo caches its keyframe handler (bound to rpg) and rlp
				// caches its animation handler (bound to rph).
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = rrs.rlo;
				if (keyFrameHandler2 == null)
				{
					rrs.rlo = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrs.rpg);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = rrs.rlp;
				if (animationHandler2 == null)
				{
					rrs.rlp = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrs.rph);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				// Third object animation. rlq caches its keyframe handler (bound to rpi) and rlr
				// caches its animation handler (bound to rpj).
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = rrs.rlq;
				if (keyFrameHandler3 == null)
				{
					rrs.rlq = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrs.rpi);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = rrs.rlr;
				if (animationHandler3 == null)
				{
					rrs.rlr = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrs.rpj);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				// Fourth object animation, cached in rls and rlt. After its add, the storyboard
				// holds four timelines.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame4).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 = rrs.rls;
				if (keyFrameHandler4 == null)
				{
					rrs.rls = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrs.rpk);
					keyFrameHandler4 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = rrs.rlt;
				if (animationHandler4 == null)
				{
					rrs.rlt = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrs.rpl);
					animationHandler4 = newAnimationHandler;
				}
				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				// The fifth timeline differs from the others: it is a ColorAnimationUsingKeyFrames
				// that moves to its color gradually instead of switching at once.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection colorChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				// colorAnimationTarget and colorKeyFramesTarget are plain aliases: they refer to
				// the same objects as colorAnimation and colorKeyFrames.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationTarget = colorAnimation;
				// The object animations fill the KeyFrames collection they already own. This
				// animation instead gets a newly created ColorKeyFrameCollection, which is filled
				// first and then assigned.
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection colorKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection colorKeyFramesTarget = colorKeyFrames;
				// A linear frame interpolates from the color in effect when the storyboard starts
				// to the frame's own value. Its KeyTime is 830000 ticks; at 100 nanoseconds per
				// tick that is 83,000,000 ns, so the blend runs over 83 milliseconds.
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame colorKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)colorKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(830000L));
				// The ?? expression caches lazily, like the if blocks. rlu is read, and only when
				// it is null is a new XamlApplyHandler92 bound to rpm stored in it and used.
				colorKeyFramesTarget.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorKeyFrame, rrs.rlu ?? (rrs.rlu = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rrs.rpm))));
				// The frame is added before the collection is attached, so the animation's
				// KeyFrames is replaced by an already filled collection.
				colorAnimationTarget.KeyFrames = colorKeyFrames;
				// rlv caches the color animation's handler, a XamlApplyHandler93 bound to rpn and
				// created the same lazy way. After this add, the storyboard holds five timelines.
				colorChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation, rrs.rlv ?? (rrs.rlv = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rrs.rpn))));
				// Sixth timeline: a discrete object animation again, cached in rlw and rlx,
				// reusing the shared handler locals.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame5).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 = rrs.rlw;
				if (keyFrameHandler5 == null)
				{
					rrs.rlw = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrs.rpo);
					keyFrameHandler5 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = rrs.rlx;
				if (animationHandler5 == null)
				{
					rrs.rlx = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrs.rpp);
					animationHandler5 = newAnimationHandler;
				}
				children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
				// Seventh and last timeline, cached in rly and rlz and bound to rpq and rpr.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 = rrs.rly;
				if (keyFrameHandler6 == null)
				{
					rrs.rly = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rrs.rpq);
					keyFrameHandler6 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = rrs.rlz;
				if (animationHandler6 == null)
				{
					rrs.rlz = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rrs.rpr);
					animationHandler6 = newAnimationHandler;
				}
				// Once this add returns, the storyboard is complete with seven timelines.
				children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
				// As for Normal, the storyboard is assigned last, so the state never sees a partly
				// built storyboard.
				state.Storyboard = storyboard;
			}
		}
	}
}
