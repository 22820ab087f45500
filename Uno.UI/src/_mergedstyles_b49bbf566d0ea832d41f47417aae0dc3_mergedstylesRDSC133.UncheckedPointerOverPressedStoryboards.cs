/*
 * Fills two visual states, named UncheckedPointerOver and UncheckedPressed, with storyboards of
 * zero-time animations whose details are supplied by handler delegates passed through
 * mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply. bjq.wtu and bjr.wtw take the same path:
 * set the state name, create a Storyboard, build each ObjectAnimationUsingKeyFrames around one
 * DiscreteObjectKeyFrame at tick 0, pass first the key frame and then the animation through
 * XamlApply with a handler, add what comes back, and finally attach the storyboard to the state.
 * Each handler is created on first use and cached in a field of the bjl-typed object (wtt or wtv),
 * so later calls with the same object reuse the same delegate instance. bjr adds a seventh child,
 * a DoubleAnimation with zero duration, and bjs only holds a VisualState and a bjl reference.
 */
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI;
using Microsoft.UI.Xaml.Controls;
using System;
using Uno.UI.Converters;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.__Resources
{
    internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
    {
        private sealed partial class bjq
        {
            /// <summary>
            /// Gives c5463 its name and a six-animation storyboard; c5463 and wtt must already be
            /// assigned, because a null in either makes the first member access throw
            /// NullReferenceException.
            /// </summary>
            internal void wtu()
            {
                // VisualStateManager.GoToState finds a state by this name, so the string must
                // match exactly what callers pass when they switch states.
                c5463.Name = @"UncheckedPointerOver";

                // The storyboard is built entirely as a local and is handed to c5463 only at the
                // end, once all children are in place.
                var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                {
                	// Children is the storyboard's own collection, so each Add on this local
                	// reference fills the storyboard directly.
                	var children = storyboard.Children;
                	{
                		{
                			// Each of the six blocks below repeats one pattern with its own pair
                			// of handlers: an XamlApplyHandler23 for the key frame and an
                			// XamlApplyHandler24 for the animation.
                			var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			// The key frame is added to this collection before the animation
                			// itself goes through XamlApply, so the animation already holds its
                			// frame at that point.
                			var animation1KeyFrames = animation1.KeyFrames;
                			{
                				{
                					var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					// A KeyTime of zero ticks makes the discrete value take effect
                					// at the instant the storyboard begins, so the state change
                					// shows no gradual transition.
                					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// The handler over wtt.wni is created only while wtt.wgn is
                					// null and is then stored; a second call with the same wtt
                					// passes the stored delegate again instead of allocating a new
                					// one. The value XamlApply returns is what goes into
                					// KeyFrames.
                					animation1KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame1, wtt.wgn ?? (wtt.wgn = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtt.wni))));
                				}

                			}
                			// Same caching rule with field wgo and method wnj; by now keyFrame1 is
                			// already in animation1.KeyFrames, so whatever XamlApply does with
                			// animation1 sees that frame.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, wtt.wgo ?? (wtt.wgo = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtt.wnj))));
                		}
                		{
                			// Second animation, built exactly like the first but with its own
                			// cache fields, so no delegate is shared between blocks.
                			var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation2KeyFrames = animation2.KeyFrames;
                			{
                				{
                					var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					// Zero ticks again, so all six animations apply their values
                					// together at the storyboard's start.
                					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Cache field wgp holds the delegate over wnk; each block owns
                					// a distinct field, so handlers never get swapped between
                					// animations.
                					animation2KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame2, wtt.wgp ?? (wtt.wgp = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtt.wnk))));
                				}

                			}
                			// The animation handler for this block is cached in wgq over wnl and
                			// follows the same null-check-then-store rule.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, wtt.wgq ?? (wtt.wgq = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtt.wnl))));
                		}
                		{
                			var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation3KeyFrames = animation3.KeyFrames;
                			{
                				{
                					var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Third key frame, handler cached in wgr over wnm.
                					animation3KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame3, wtt.wgr ?? (wtt.wgr = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtt.wnm))));
                				}

                			}
                			// Added third, after the first two animations, so Children keeps the
                			// order in which the blocks appear.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, wtt.wgs ?? (wtt.wgs = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtt.wnn))));
                		}
                		{
                			var animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation4KeyFrames = animation4.KeyFrames;
                			{
                				{
                					var keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Fourth key frame, handler cached in wgt over wno.
                					animation4KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame4, wtt.wgt ?? (wtt.wgt = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtt.wno))));
                				}

                			}
                			// Fourth animation, handler cached in wgu over wnp.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation4, wtt.wgu ?? (wtt.wgu = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtt.wnp))));
                		}
                		{
                			var animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation5KeyFrames = animation5.KeyFrames;
                			{
                				{
                					var keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Fifth key frame, handler cached in wgv over wnq.
                					animation5KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame5, wtt.wgv ?? (wtt.wgv = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtt.wnq))));
                				}

                			}
                			// Fifth animation, handler cached in wgw over wnr.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation5, wtt.wgw ?? (wtt.wgw = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtt.wnr))));
                		}
                		{
                			var animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation6KeyFrames = animation6.KeyFrames;
                			{
                				{
                					var keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Sixth key frame, handler cached in wgx over wns.
                					animation6KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame6, wtt.wgx ?? (wtt.wgx = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtt.wns))));
                				}

                			}
                			// Sixth and last child of this storyboard, handler cached in wgy over
                			// wnt.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation6, wtt.wgy ?? (wtt.wgy = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtt.wnt))));
                		}
                	}
                }
                // Assigned only after all six children are in the collection, so the state never
                // holds a partly built storyboard.
                c5463.Storyboard = storyboard;
            }
        }

        /// <summary>
        /// Holds the UncheckedPressed state in c5476 and, in wtv, the bjl object whose fields cache
        /// its handlers; both public fields must be set before wtw runs.
        /// </summary>
        private sealed class bjr
        {
            /// <summary>
            /// The VisualState that wtw names and gives a storyboard; it must not be null when wtw
            /// is called.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c5476;
            /// <summary>
            /// The object whose fields cache the handler delegates and whose methods those
            /// delegates wrap; sharing one instance across calls shares the cached delegates.
            /// </summary>
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtv;

            /// <summary>
            /// Mirrors bjq.wtu for c5476: six key-frame animations built the same way, plus one
            /// DoubleAnimation added last.
            /// </summary>
            internal void wtw()
            {
                // The name must match the string passed when switching to the pressed state.
                c5476.Name = @"UncheckedPressed";

                // Built as a local and attached to c5476 only after all seven children are added.
                var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                {
                	var children = storyboard.Children;
                	{
                		{
                			var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation1KeyFrames = animation1.KeyFrames;
                			{
                				{
                					var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Here the cache lives in wtv: wha holds the delegate over
                					// wnv, created on the first call and reused afterwards for the
                					// same wtv.
                					animation1KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame1, wtv.wha ?? (wtv.wha = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtv.wnv))));
                				}

                			}
                			// The animation handler is cached in whb over wnw, following the same
                			// rule.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, wtv.whb ?? (wtv.whb = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtv.wnw))));
                		}
                		{
                			var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation2KeyFrames = animation2.KeyFrames;
                			{
                				{
                					var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Second key frame, handler cached in whc over wnx.
                					animation2KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame2, wtv.whc ?? (wtv.whc = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtv.wnx))));
                				}

                			}
                			// Second animation, handler cached in whd over wny.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, wtv.whd ?? (wtv.whd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtv.wny))));
                		}
                		{
                			var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation3KeyFrames = animation3.KeyFrames;
                			{
                				{
                					var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Third key frame, handler cached in whe over wnz.
                					animation3KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame3, wtv.whe ?? (wtv.whe = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtv.wnz))));
                				}

                			}
                			// Third animation, handler cached in whf over woa.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, wtv.whf ?? (wtv.whf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtv.woa))));
                		}
                		{
                			var animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation4KeyFrames = animation4.KeyFrames;
                			{
                				{
                					var keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Fourth key frame, handler cached in whg over wob.
                					animation4KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame4, wtv.whg ?? (wtv.whg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtv.wob))));
                				}

                			}
                			// Fourth animation, handler cached in whh over woc.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation4, wtv.whh ?? (wtv.whh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtv.woc))));
                		}
                		{
                			var animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation5KeyFrames = animation5.KeyFrames;
                			{
                				{
                					var keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Fifth key frame, handler cached in whi over wod.
                					animation5KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame5, wtv.whi ?? (wtv.whi = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtv.wod))));
                				}

                			}
                			// Fifth animation, handler cached in whj over woe.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation5, wtv.whj ?? (wtv.whj = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtv.woe))));
                		}
                		{
                			var animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                			var animation6KeyFrames = animation6.KeyFrames;
                			{
                				{
                					var keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                					keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
                					// Sixth key frame, handler cached in whk over wof.
                					animation6KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame6, wtv.whk ?? (wtv.whk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtv.wof))));
                				}

                			}
                			// Sixth animation, handler cached in whl over wog.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation6, wtv.whl ?? (wtv.whl = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtv.wog))));
                		}
                		{
                			// The seventh child is a DoubleAnimation with a Duration of zero
                			// ticks, so once started it reaches its end value at once. No From, To
                			// or target is set here, and it has no key frames; it goes through
                			// XamlApply with its own handler type, XamlApplyHandler52, cached in
                			// whm over woh.
                			children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, wtv.whm ?? (wtv.whm = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wtv.woh))));
                		}
                	}
                }
                // Attached last, after all seven children, so c5476 only ever receives the
                // finished storyboard.
                c5476.Storyboard = storyboard;
            }
        }

        private sealed partial class bjs
        {
            /// <summary>
            /// bjs declares only this VisualState field and a bjl field, in the same layout as bjr;
            /// nothing here sets a name or a storyboard.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c5490;
            /// <summary>
            /// Typed like bjr.wtv, so a single bjl object can be shared by both classes.
            /// </summary>
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtx;
        }

    }
}
