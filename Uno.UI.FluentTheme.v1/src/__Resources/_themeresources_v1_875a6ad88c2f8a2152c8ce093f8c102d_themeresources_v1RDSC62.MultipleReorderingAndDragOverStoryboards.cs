/*
 * Builds the animation storyboards for four named visual states, "MultipleReorderingPrimary",
 * "PointerOver", "ReorderedPlaceholder" and "DragOver", each in a small nested class whose one
 * method fills in a VisualState held in a field. Each method names the state and creates a new
 * Storyboard. It then creates each child animation, passes it with a handler delegate through the
 * XamlApply extension and adds the returned Timeline to the storyboard's Children. Last, it
 * assigns the storyboard to the state. Handler delegates are created on first use and stored in
 * fields of a shared object (lxo, lxq, lxs, lxu), so repeated calls reuse the same delegate
 * instances. The state field and the shared-object field must both be assigned before the method
 * runs.
 */
using System;
using Uno.UI;
using __Resources = Uno.UI.FluentTheme.v1.__Resources;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class vh
		{
			/// <summary>
			/// Fills in the VisualState in c4582: sets its name, builds a storyboard of five
			/// DoubleAnimations and two FadeInThemeAnimations, and attaches it. c4582 and lxo must
			/// be non-null before the call, or the first line or the first handler lookup throws
			/// NullReferenceException.
			/// </summary>
			internal void lxp()
			{
				// The name is set first, so if building a child animation throws, the state
				// already carries its name while its Storyboard stays unassigned.
				c4582.Name = "MultipleReorderingPrimary";
				global::Microsoft.UI.Xaml.VisualState c = c4582;
				// A fresh Storyboard is built on every call; across calls only the cached handler
				// delegates are reused.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				// With a Duration of zero ticks this animation jumps straight to its To value of 1
				// instead of interpolating.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation.To = new global::System.Nullable<double>(1d);
				// The handler for this animation comes from lxo.lqu. While that field is null, a
				// delegate over lxo.lwh is created and stored back there, so later calls reuse the
				// same instance. The same check, create and store pattern repeats for every child
				// below, each with its own field and method pair.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 xaml_apply = lxo.lqu;
				// g is only a scratch variable for the chained assignments and is reused for every
				// XamlApplyHandler28 created below.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 g;
				if (xaml_apply == null)
				{
					lxo.lqu = xaml_apply = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxo.lwh);
				}
				// The animation and its handler go through the XamlApply extension, and the
				// returned object is cast to Timeline before it is added; a return value of
				// another type would throw InvalidCastException here.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation, xaml_apply));
				// children_1 through children_6 are each read again from storyboard.Children, so
				// all seven animations land in the same collection in the order they are added.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation_1).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation_1.To = new global::System.Nullable<double>(1d);
				// The second instant animation, also to 1, uses lxo.lqv and lxo.lwi. Each child
				// has its own cached handler, so swapping fields between children would attach a
				// different handler.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 xaml_apply_1 = lxo.lqv;
				if (xaml_apply_1 == null)
				{
					lxo.lqv = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxo.lwi);
					xaml_apply_1 = g;
				}
				children_1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation_1, xaml_apply_1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation_2).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The third and fourth animations end at 0 instead of 1, again instantly, with
				// handlers from lxo.lqw over lxo.lwj and lxo.lqx over lxo.lwk.
				doubleAnimation_2.To = new global::System.Nullable<double>(0d);
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 xaml_apply_2 = lxo.lqw;
				if (xaml_apply_2 == null)
				{
					lxo.lqw = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxo.lwj);
					xaml_apply_2 = g;
				}
				children_2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation_2, xaml_apply_2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation_3).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation_3.To = new global::System.Nullable<double>(0d);
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 xaml_apply_3 = lxo.lqx;
				if (xaml_apply_3 == null)
				{
					lxo.lqx = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxo.lwk);
					xaml_apply_3 = g;
				}
				children_3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation_3, xaml_apply_3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_4 = storyboard.Children;
				// Unlike the four before it, this DoubleAnimation sets no To value and runs for
				// 2,400,000 ticks; at 100 nanoseconds per tick that is 0.24 seconds.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation_4).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 xaml_apply_4 = lxo.lqy;
				if (xaml_apply_4 == null)
				{
					lxo.lqy = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxo.lwl);
					xaml_apply_4 = g;
				}
				children_4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation_4, xaml_apply_4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_5 = storyboard.Children;
				// The two fade-ins find their targets by TargetName, "MultiArrangeOverlayText"
				// here and "MultiArrangeOverlayTextBorder" below, rather than by object reference.
				global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeInThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
				fadeInThemeAnimation.TargetName = "MultiArrangeOverlayText";
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35 xaml_apply_5 = lxo.lqz;
				// Fade-ins take XamlApplyHandler35 rather than XamlApplyHandler28, so they use the
				// separate scratch variable by, with delegates cached in lxo.lqz and lxo.lra.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35 by;
				if (xaml_apply_5 == null)
				{
					lxo.lqz = by = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35(lxo.lwm);
					xaml_apply_5 = by;
				}
				children_5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fadeInThemeAnimation, xaml_apply_5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeInThemeAnimation_1 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
				fadeInThemeAnimation_1.TargetName = "MultiArrangeOverlayTextBorder";
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35 xaml_apply_6 = lxo.lra;
				if (xaml_apply_6 == null)
				{
					lxo.lra = by = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35(lxo.lwn);
					xaml_apply_6 = by;
				}
				children_6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fadeInThemeAnimation_1, xaml_apply_6));
				// The storyboard is attached only after all seven children are added, so this
				// method never hands the state a partly filled storyboard.
				c.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the PointerOver VisualState and the shared uw object whose fields cache this
		/// state's handler delegates; lxr builds and attaches the storyboard.
		/// </summary>
		private sealed class vi
		{
			/// <summary>
			/// The VisualState this class fills in; lxr sets its Name and Storyboard, so it must be
			/// non-null before that call.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4448;
			/// <summary>
			/// Shared object that supplies both the handler methods (lry, lrz, lsa and onward) and
			/// the fields caching delegates over them; it must be set before lxr runs.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62.uw lxq;
			/// <summary>
			/// Builds a PointerOver storyboard and assigns it to c4448. It holds an instant
			/// DoubleAnimation to 1, four ObjectAnimationUsingKeyFrames that each hold a single
			/// discrete key frame at time zero, and a closing PointerUpThemeAnimation.
			/// </summary>
			internal void lxr()
			{
				// The state is named "PointerOver" up front; the storyboard it gets is new on
				// every call, while the handler delegates are shared through lxq.
				c4448.Name = "PointerOver";
				global::Microsoft.UI.Xaml.VisualState c = c4448;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				// This first child reaches its To value of 1 at once because its Duration is zero
				// ticks.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation.To = new global::System.Nullable<double>(1d);
				// Here the handler is fetched with the null-coalescing form. lxq.lml is used if
				// set; otherwise a new delegate over lxq.lry is stored in lxq.lml and used. The
				// effect matches the explicit null checks elsewhere.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation, (lxq.lml ?? (lxq.lml = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxq.lry)))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_1 = storyboard.Children;
				// Each object animation is built in two layers. Its key frame gets its own
				// XamlApplyHandler24 and is added to KeyFrames first. Then the animation itself
				// gets a XamlApplyHandler25 and is added to the storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
				// A discrete key frame at zero ticks switches the value at the very start of the
				// state, with no interpolation.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Key-frame handlers are XamlApplyHandler24 and animation handlers
				// XamlApplyHandler25. Each is cached in its own lxq field, so none of the four
				// object animations shares a delegate with another.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xaml_apply_2 = lxq.lmm;
				// g_3 and g are scratch variables for the two handler types and are reused across
				// all four object animations.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 g_3;
				if (xaml_apply_2 == null)
				{
					lxq.lmm = g_3 = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxq.lrz);
					xaml_apply_2 = g_3;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, xaml_apply_2));
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xaml_apply_1 = lxq.lmn;
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 g;
				if (xaml_apply_1 == null)
				{
					lxq.lmn = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxq.lsa);
					xaml_apply_1 = g;
				}
				// The animation goes through XamlApply only after its key frame has been added, so
				// at that point it already holds its single frame.
				children_1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, xaml_apply_1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_2 = storyboard.Children;
				// The second object animation repeats the pattern with cache fields lmo and lmp
				// over lsb and lsc. The third and fourth below use lmq and lmr over lsd and lse,
				// and lms and lmt over lsf and lsg.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_1 = objectAnimationUsingKeyFrames_1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame_1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xaml_apply_4 = lxq.lmo;
				if (xaml_apply_4 == null)
				{
					lxq.lmo = g_3 = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxq.lsb);
					xaml_apply_4 = g_3;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames_1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame_1, xaml_apply_4));
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xaml_apply_3 = lxq.lmp;
				if (xaml_apply_3 == null)
				{
					lxq.lmp = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxq.lsc);
					xaml_apply_3 = g;
				}
				children_2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames_1, xaml_apply_3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_2 = objectAnimationUsingKeyFrames_2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame_2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xaml_apply_6 = lxq.lmq;
				if (xaml_apply_6 == null)
				{
					lxq.lmq = g_3 = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxq.lsd);
					xaml_apply_6 = g_3;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames_2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame_2, xaml_apply_6));
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xaml_apply_5 = lxq.lmr;
				if (xaml_apply_5 == null)
				{
					lxq.lmr = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxq.lse);
					xaml_apply_5 = g;
				}
				children_3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames_2, xaml_apply_5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_3 = objectAnimationUsingKeyFrames_3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame_3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xaml_apply_8 = lxq.lms;
				if (xaml_apply_8 == null)
				{
					lxq.lms = g_3 = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxq.lsf);
					xaml_apply_8 = g_3;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames_3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame_3, xaml_apply_8));
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xaml_apply_7 = lxq.lmt;
				if (xaml_apply_7 == null)
				{
					lxq.lmt = g = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxq.lsg);
					xaml_apply_7 = g;
				}
				children_4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames_3, xaml_apply_7));
				// The PointerUpThemeAnimation is created inline and added last, with its
				// XamlApplyHandler21 cached in lxq.lmu over lxq.lsh.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (lxq.lmu ?? (lxq.lmu = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(lxq.lsh)))));
				// Assigning the storyboard last means c4448 receives it with all six children in
				// place.
				c.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the ReorderedPlaceholder VisualState and its shared uw object; lxt gives the state
		/// a single fade-out animation.
		/// </summary>
		private sealed class vj
		{
			/// <summary>
			/// The VisualState that lxt names and gives a storyboard; it must be non-null before
			/// that call.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4590;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62.uw lxs;
			/// <summary>
			/// Builds a storyboard with one FadeOutThemeAnimation aimed at "ContentBorder" and
			/// assigns it to c4590; c4590 and lxs must be set first.
			/// </summary>
			internal void lxt()
			{
				c4590.Name = "ReorderedPlaceholder";
				global::Microsoft.UI.Xaml.VisualState c = c4590;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation fadeOutThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
				fadeOutThemeAnimation.TargetName = "ContentBorder";
				// The handler cached in lxs.lrc is a lambda rather than a method on lxs; it gives
				// the fade-out a name scope taken from lxs.nameScope.
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler34 xaml_apply = lxs.lrc;
				if (xaml_apply == null)
				{
					// The chained assignment stores the new delegate in lxs.lrc and in the local
					// at once, so this call and every later one use the same delegate.
					xaml_apply = lxs.lrc = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler34((global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation c4591) =>
					{
						// lxs.nameScope is read each time the lambda runs, not when it is created.
						// The explicit cast to INameScope throws InvalidCastException if nameScope
						// holds an object that does not implement it.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)c4591, (global::Microsoft.UI.Xaml.Markup.INameScope)lxs.nameScope);
					}
					);
				}
				// As in the other states, XamlApply's result is cast to Timeline before it joins
				// Children.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fadeOutThemeAnimation, xaml_apply));
				c.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the DragOver VisualState and its shared uw object; lxv builds its one-animation
		/// storyboard.
		/// </summary>
		private sealed class vk
		{
			/// <summary>
			/// The VisualState that lxv names and gives a storyboard; it must be non-null before
			/// that call.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4592;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62.uw lxu;
			internal void lxv()
			{
				// Same shape as lxt, but the single child is a DropTargetItemThemeAnimation on
				// "ContentBorder", with its handler cached in lxu.lre.
				c4592.Name = "DragOver";
				global::Microsoft.UI.Xaml.VisualState c = c4592;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation dropTargetItemThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
				dropTargetItemThemeAnimation.TargetName = "ContentBorder";
				__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler72 xaml_apply = lxu.lre;
				if (xaml_apply == null)
				{
					// The lambda sets the drop-target animation's name scope from lxu.nameScope,
					// read when it runs. The delegate is stored on lxu, so later calls skip
					// creating it.
					xaml_apply = lxu.lre = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler72((global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation c4593) =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)c4593, (global::Microsoft.UI.Xaml.Markup.INameScope)lxu.nameScope);
					}
					);
				}
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(dropTargetItemThemeAnimation, xaml_apply));
				// The state receives the storyboard only once its single child has been added.
				c.Storyboard = storyboard;
			}
		}
		private sealed partial class vl
		{
			/// <summary>
			/// vl pairs a VisualState field with a uw field, the same pairing that vi, vj and vk
			/// use.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4459;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62.uw lxw;
		}
	}
}
