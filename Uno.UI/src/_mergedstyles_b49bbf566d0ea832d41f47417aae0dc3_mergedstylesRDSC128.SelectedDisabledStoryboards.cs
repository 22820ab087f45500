/*
 * Builds the animation content of visual states named "Selected", "PointerOverSelected",
 * "PressedSelected" and "Disabled", one nested class per state. Each class holds a VisualState and
 * a bgx instance in fields. Its build method names the state and creates a Storyboard whose
 * animations all start at zero ticks. Every animation and most key frames go through the shared
 * XamlApply extension, together with a handler delegate made from a method of the bgx instance.
 * Those delegates are cached on the bgx fields, so the fields must be assigned before the build
 * method runs.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Foundation.Logging;
using Uno.Logging;
using Uno.Diagnostics.Eventing;
using Windows.UI;
using Windows.UI.Text;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
	{


		private sealed partial class bhm
		{
			/// <summary>
			/// Names c4994 and fills its Storyboard. c4994 and vgo are dereferenced with no null
			/// checks, so a missing value raises a NullReferenceException at the first access.
			/// </summary>
			internal void vgp()
			{
				c4994.Name = "Selected";
				// The Storyboard is assembled completely in a local and attached only at the end,
				// so c4994 never holds a half-built storyboard, even if a handler call throws
				// partway.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard uniRoot = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					// There are six children: two DoubleAnimations, then four
					// ObjectAnimationUsingKeyFrames. XamlApply returns the object that is added,
					// so a handler's result decides what the storyboard holds. Each handler uses a
					// lazy cache: on the first run vgo.uzo is null, so a new XamlApplyHandler52
					// wrapping vgo.vdf is stored there. Later runs with the same vgo reuse that
					// delegate. Each slot has its own field and its own bgx method.
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
							// FromTicks(0L) is a zero TimeSpan. One tick is 100 nanoseconds, so 0
							// ticks is 0 seconds, and the animation jumps straight to To = 1.0
							// with no visible transition.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
							To = 1.0 // To
						}, vgo.uzo ?? (vgo.uzo = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgo.vdf))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
							To = 1.0 // To
						}, vgo.uzp ?? (vgo.uzp = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgo.vdg))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							// The frame sets only KeyTime and gets no Value in its initializer.
							// Anything more it receives comes from the XamlApplyHandler23 passed
							// with it. The enclosing animation is handled separately by a
							// XamlApplyHandler24.
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgo.uzq ?? (vgo.uzq = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgo.vdh)))
							}, // KeyFrames
						}, vgo.uzr ?? (vgo.uzr = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgo.vdi))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgo.uzs ?? (vgo.uzs = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgo.vdj)))
							}, // KeyFrames
						}, vgo.uzt ?? (vgo.uzt = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgo.vdk))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									// This frame is not passed through XamlApply, and its Value is
									// fixed to the string "Transparent". Only the enclosing
									// animation receives a handler.
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
									Value = (object)"Transparent" // Value
								}
							}, // KeyFrames
						}, vgo.uzu ?? (vgo.uzu = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgo.vdl))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgo.uzv ?? (vgo.uzv = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgo.vdm)))
							}, // KeyFrames
						}, vgo.uzw ?? (vgo.uzw = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgo.vdn)))
					}
				};
				// Attaching is the last step. Calling vgp again builds and attaches a new
				// Storyboard with new animation objects, while the delegates cached on vgo are
				// reused.
				c4994.Storyboard = uniRoot;
			}
		}
		/// <summary>
		/// Builds "PointerOverSelected" the same way: six animations of the same types, timings,
		/// values and order. Each handler is cached in, and wraps a method of, the fields of vgq
		/// (uzy to vag, wrapping vdp to vdx).
		/// </summary>
		private sealed class bhn
		{
			/// <summary>
			/// The state that vgr names and fills. It must be assigned before vgr runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5005;
			/// <summary>
			/// Supplies the methods wrapped into handlers and the fields that cache them. If two
			/// bhn objects share one bgx instance, the second build reuses the delegates stored by
			/// the first.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128.bgx vgq;
			internal void vgr()
			{
				c5005.Name = "PointerOverSelected";
				// As in the other selected states, the storyboard stays in a local until every
				// child and handler call has finished.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard uniRoot = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
							// A zero duration with To = 1.0 sets the target value instantly when
							// the state is entered.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
							To = 1.0 // To
						}, vgq.uzy ?? (vgq.uzy = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgq.vdp))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
							To = 1.0 // To
						}, vgq.uzz ?? (vgq.uzz = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgq.vdq))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgq.vaa ?? (vgq.vaa = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgq.vdr)))
							}, // KeyFrames
						}, vgq.vab ?? (vgq.vab = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgq.vds))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgq.vac ?? (vgq.vac = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgq.vdt)))
							}, // KeyFrames
						}, vgq.vad ?? (vgq.vad = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgq.vdu))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							// As in the other selected states, this slot's frame carries the
							// literal "Transparent" and gets no handler of its own.
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
									Value = (object)"Transparent" // Value
								}
							}, // KeyFrames
						}, vgq.vae ?? (vgq.vae = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgq.vdv))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgq.vaf ?? (vgq.vaf = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgq.vdw)))
							}, // KeyFrames
						}, vgq.vag ?? (vgq.vag = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgq.vdx)))
					}
				};
				// A new Storyboard replaces any earlier one on c5005 each time vgr is called.
				c5005.Storyboard = uniRoot;
			}
		}
		/// <summary>
		/// Builds "PressedSelected" on the same six-child layout. Handlers are cached in vgs.vai
		/// through vgs.vaq and wrap vgs.vdz through vgs.veh.
		/// </summary>
		private sealed class bho
		{
			/// <summary>
			/// The state that vgt names and fills. It must be set before vgt runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5016;
			/// <summary>
			/// Provides the wrapped methods and cache fields for vgt. A null value fails on the
			/// first handler lookup.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128.bgx vgs;
			internal void vgt()
			{
				// The name is assigned before any handler runs, so a handler that reads the state
				// would already see this name.
				c5016.Name = "PressedSelected";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard uniRoot = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
							To = 1.0 // To
						}, vgs.vai ?? (vgs.vai = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgs.vdz))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
							To = 1.0 // To
						}, vgs.vaj ?? (vgs.vaj = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgs.vea))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgs.vak ?? (vgs.vak = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgs.veb)))
							}, // KeyFrames
						}, vgs.val ?? (vgs.val = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgs.vec))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgs.vam ?? (vgs.vam = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgs.ved)))
							}, // KeyFrames
						}, vgs.van ?? (vgs.van = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgs.vee))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
									Value = (object)"Transparent" // Value
								}
							}, // KeyFrames
						}, vgs.vao ?? (vgs.vao = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgs.vef))), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0L), // KeyTime
								}, vgs.vap ?? (vgs.vap = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vgs.veg)))
							}, // KeyFrames
						}, vgs.vaq ?? (vgs.vaq = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vgs.veh)))
					}
				};
				// As in the other builders, the storyboard is attached only after all seven
				// XamlApply calls have returned.
				c5016.Storyboard = uniRoot;
			}
		}
		/// <summary>
		/// Builds "Disabled", which is simpler: its Storyboard holds a single zero-duration
		/// DoubleAnimation.
		/// </summary>
		private sealed class bhp
		{
			/// <summary>
			/// The state that vgv names and fills. It must be set before vgv runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5029;
			/// <summary>
			/// Its vav field caches the only handler this builder creates, which wraps vel.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128.bgx vgu;
			internal void vgv()
			{
				c5029.Name = "Disabled";
				// The Storyboard is assigned directly from the initializer rather than through a
				// local. The initializer still finishes before the assignment, so the effect is
				// the same as the local-then-assign pattern above.
				c5029.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					// Children gets one animation. Its handler goes through the same lazy cache:
					// vgu.vav is filled on first use and reused afterwards.
					Children = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
					// Only Duration is set here. Unlike the selected states, no To value is given.
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), // Duration
				}, vgu.vav ?? (vgu.vav = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vgu.vel)))}
				};
			}
		}
		private sealed partial class bhq
		{
			/// <summary>
			/// In this part, bhq declares only its fields and no build method. The state is held
			/// the same way as in the builders above.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5033;
			/// <summary>
			/// Holds the bgx instance for this class, declared like the ones the other builders use
			/// for handler methods and caches.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128.bgx vgw;
		}
	}
}
