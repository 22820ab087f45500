/*
 * Builds the storyboards for two visual states, "IndeterminatePressed" and
 * "IndeterminateDisabled", by giving a VisualState field of each nested class a name and a new
 * Storyboard. Each storyboard holds seven ObjectAnimationUsingKeyFrames, each with one
 * DiscreteObjectKeyFrame at time zero, followed by one DoubleAnimation to 1 with zero duration, so
 * every change lands at once when the state is entered. Every key frame and animation passes
 * through the XamlApply extension with a value taken from a bjl object, which keeps that value in
 * one of its fields on first use. The VisualState field and the bjl reference must both be
 * assigned before a builder method runs. The disabled warnings cover hidden members, private
 * fields assigned but never read, missing XML docs and nullability constraint mismatches.
 */
#pragma warning disable CS0108, CS0414, 1591
#pragma warning disable CS8633
namespace Uno.UI.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Media.Animation;
    using System;
    
    internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133 {
        
        private sealed partial class bjo {
            
            /// <summary>
            /// Names the state held in c5593 and replaces its Storyboard, so each call builds a new
            /// Storyboard object. The values passed to XamlApply come from wtp's cached fields, so
            /// repeated calls reuse them. If c5593 is null the first line throws. If wtp is null,
            /// building the storyboard throws after Name has already been changed.
            /// </summary>
            internal void wtq() {
                this.c5593.Name = "IndeterminatePressed";
                // The collection initializer adds eight children in order. Each child is passed
                // through XamlApply before Add runs, so the Children collection receives whatever
                // XamlApply returns.
                this.c5593.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
                    Children = {
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            // The key frame also goes through XamlApply before it is added to
                            // KeyFrames. The animation's own XamlApply call runs only after its
                            // KeyFrames are filled, because the object initializer completes
                            // first. Here wtp.wll ?? (wtp.wll = wtp.wsg) reads wsg only while wll
                            // is null, stores the result in wll and returns it, so later calls
                            // skip wsg. If wsg yields null, wll stays null and wsg is read again
                            // on the next call.
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // A zero-tick KeyTime puts the frame at the very start of the
                                    // timeline, so its value takes effect the instant the
                                    // storyboard begins. No Value is set in this initializer,
                                    // unlike the seventh frame.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wll ?? (wtp.wll = wtp.wsg)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlm ?? (wtp.wlm = wtp.wsh)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // Same pattern as the first animation, with wln and wlo filled
                                    // from wsi and wsj on first use.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wln ?? (wtp.wln = wtp.wsi)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlo ?? (wtp.wlo = wtp.wsj)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // The third animation is cached through wlp and wlq, filled
                                    // from wsk and wsl.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlp ?? (wtp.wlp = wtp.wsk)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlq ?? (wtp.wlq = wtp.wsl)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // The fourth animation uses wlr and wls, filled from wsm and
                                    // wsn.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlr ?? (wtp.wlr = wtp.wsm)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wls ?? (wtp.wls = wtp.wsn)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // The fifth animation uses wlt and wlu, filled from wso and
                                    // wsp.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlt ?? (wtp.wlt = wtp.wso)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlu ?? (wtp.wlu = wtp.wsp)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // The sixth animation uses wlv and wlw, filled from wsq and
                                    // wsr.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlv ?? (wtp.wlv = wtp.wsq)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlw ?? (wtp.wlw = wtp.wsr)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // This is the only frame in this storyboard with a Value in
                                    // its initializer, a one-character string, and it also applies
                                    // at time zero. The DoubleAnimation after it sets To = 1 with
                                    // a zero Duration and no From, so its target jumps from its
                                    // current value straight to 1 with no visible transition.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                    Value = "\uE73C",
                                },
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wlx ?? (wtp.wlx = wtp.wss)),
                        new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {
                            To = 1,
                            Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtp.wly ?? (wtp.wly = wtp.wst)),
                    },
                };
            }
        }
        
        /// <summary>
        /// Pairs the VisualState to configure with the bjl object whose fields cache the XamlApply
        /// values. Both are public fields that must be assigned before wts runs.
        /// </summary>
        private sealed class bjp {
            
            /// <summary>
            /// Target state. wts writes its Name and Storyboard, so a null here makes wts throw on
            /// its first statement.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c5609;
            
            /// <summary>
            /// Cache holder. The wma through wmn fields are filled from the wsv through wti members
            /// on first read, then reused on later calls.
            /// </summary>
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtr;
            
            /// <summary>
            /// Builds the disabled-state storyboard with the same shape as wtq: seven zero-time
            /// discrete object frames and one zero-duration DoubleAnimation to 1. Only the state
            /// name and the bjl fields differ. Each key frame and animation uses its own field
            /// pair, starting with wma filled from wsv for the first frame.
            /// </summary>
            internal void wts() {
                this.c5609.Name = "IndeterminateDisabled";
                // Calling wts again discards the previous Storyboard on c5609 and assigns a new
                // one built from the same cached values.
                this.c5609.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
                    Children = {
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // This frame is also at zero ticks, so entering the disabled
                                    // state switches every value immediately rather than over
                                    // time.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wma ?? (wtr.wma = wtr.wsv)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmb ?? (wtr.wmb = wtr.wsw)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmc ?? (wtr.wmc = wtr.wsx)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmd ?? (wtr.wmd = wtr.wsy)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wme ?? (wtr.wme = wtr.wsz)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmf ?? (wtr.wmf = wtr.wta)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmg ?? (wtr.wmg = wtr.wtb)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmh ?? (wtr.wmh = wtr.wtc)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmi ?? (wtr.wmi = wtr.wtd)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmj ?? (wtr.wmj = wtr.wte)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                }
                                
                                .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmk ?? (wtr.wmk = wtr.wtf)),
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wml ?? (wtr.wml = wtr.wtg)),
                        new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                            KeyFrames = {
                                new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                    // As in wtq, only the seventh frame carries an inline Value,
                                    // the same one-character string. The DoubleAnimation that
                                    // follows snaps its target to 1 with zero duration, using wmn
                                    // filled from wti.
                                    KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)),
                                    Value = "\uE73C",
                                },
                            },
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmm ?? (wtr.wmm = wtr.wth)),
                        new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {
                            To = 1,
                            Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
                        }
                        
                        .mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wtr.wmn ?? (wtr.wmn = wtr.wti)),
                    },
                };
            }
        }
        
        private sealed partial class bjq {
            
            /// <summary>
            /// Same pairing of a target VisualState and a bjl cache object as in bjp.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c5463;
            
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtt;
        }
    }
}
