/*
 * Builds the storyboards for two visual states, UncheckedDisabled and CheckedNormal, by writing
 * the Name and Storyboard of a VisualState object held in a field. Each storyboard is a collection
 * initializer of animations. Every ObjectAnimationUsingKeyFrames holds one DiscreteObjectKeyFrame
 * at time zero, and each animation and each key frame is passed with a handler delegate through
 * the Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply extension before it is added. The
 * handlers are bound methods of a scope object and are cached in that object's fields on first
 * use, so later builds reuse the same delegates. Build must run only after the VisualState field
 * and the scope field are set, because it dereferences both without null checks.
 */
using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhj
		{
			/// <summary>
			/// Overwrites c823's Name and Storyboard on each call, so a second call replaces the
			/// first Storyboard with a fresh one. The handler delegates cached on trz are created
			/// only on the first call.
			/// </summary>
			internal void Build()
			{
				// Visual state lookups match states by this string, so renaming it breaks any
				// request to go to UncheckedDisabled.
				c823.Name = "UncheckedDisabled";
				// Six ObjectAnimationUsingKeyFrames are added. Each is configured through
				// XamlApply with an XamlApplyHandler7 delegate, and its single key frame with an
				// XamlApplyHandler6 delegate.
				c823.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					// The collection keeps initializer order, so the animations appear in Children
					// in the same order as below, first to sixth.
					Children =
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Each animation holds exactly one key frame, so the value it sets
								// stays the same for the rest of the storyboard's run.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// Zero ticks places the frame at the storyboard's
											// start, so its value applies as soon as the state is
											// entered, with no in-between frames.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										trz.tfn ?? (trz.tfn = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trz.tmi))
									)
								}
							},
							trz.tfo ?? (trz.tfo = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trz.tmj))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// The `field ?? (field = new delegate)` form creates the handler
								// the first time and stores it on trz, so any later Build skips
								// the allocation and passes the same delegate instance.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										trz.tfp ?? (trz.tfp = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trz.tmk))
									)
								}
							},
							trz.tfq ?? (trz.tfq = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trz.tml))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Each animation has its own handler pair, here tfr wrapping tmm
								// for the key frame and tfs wrapping tmn for the animation. The
								// pairs are not shared between animations.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										trz.tfr ?? (trz.tfr = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trz.tmm))
									)
								}
							},
							trz.tfs ?? (trz.tfs = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trz.tmn))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Fourth animation, using the handler pair tft/tmo and tfu/tmp.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										trz.tft ?? (trz.tft = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trz.tmo))
									)
								}
							},
							trz.tfu ?? (trz.tfu = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trz.tmp))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Fifth animation, using the handler pair tfv/tmq and tfw/tmr.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										trz.tfv ?? (trz.tfv = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trz.tmq))
									)
								}
							},
							trz.tfw ?? (trz.tfw = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trz.tmr))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Last of the six. Adding or removing an animation here means
								// adding or removing its cache fields and handler methods on trz
								// as well.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										trz.tfx ?? (trz.tfx = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trz.tms))
									)
								}
							},
							trz.tfy ?? (trz.tfy = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trz.tmt))
						)
					}
				};
			}
		}

		/// <summary>
		/// Pairs the VisualState to fill with the scope that supplies the handler methods and their
		/// cache fields. A caller sets both public fields and then calls Build.
		/// </summary>
		private sealed class CheckedNormalStateBuilder
		{
			/// <summary>
			/// This must be non-null when Build runs, because Build writes its Name before doing
			/// anything else.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c836;
			/// <summary>
			/// This acts as the delegate cache. Its tga–tgn fields are filled from the tmv–tni
			/// methods on first use, so builders that share one Scope also share the delegates. A
			/// null Scope throws when the first handler is looked up.
			/// </summary>
			public bhc Scope;

			/// <summary>
			/// Produces eight animations: six single-frame object animations built like those of
			/// UncheckedDisabled, then two DoubleAnimations with zero duration. Calling it again
			/// replaces c836's Storyboard.
			/// </summary>
			internal void Build()
			{
				// The state is found by this string when the control switches to CheckedNormal.
				c836.Name = "CheckedNormal";
				// Because a new Storyboard is created on every call, any earlier Storyboard on
				// c836 is detached and dropped.
				c836.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					// The order here is six object animations first, then the two double
					// animations.
					Children =
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Each of these animations has a single key frame at time zero,
								// configured by an XamlApplyHandler6 delegate cached on Scope.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// On the first Build, Scope.tga is null, so a delegate
											// over Scope.tmv is created and stored. Every later
											// Build reuses it.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										Scope.tga ?? (Scope.tga = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(Scope.tmv))
									)
								}
							},
							Scope.tgb ?? (Scope.tgb = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(Scope.tmw))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										Scope.tgc ?? (Scope.tgc = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(Scope.tmx))
									)
								}
							},
							Scope.tgd ?? (Scope.tgd = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(Scope.tmy))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// The third animation uses tge/tmz for the key frame and tgf/tna
								// for the animation.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										Scope.tge ?? (Scope.tge = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(Scope.tmz))
									)
								}
							},
							Scope.tgf ?? (Scope.tgf = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(Scope.tna))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										Scope.tgg ?? (Scope.tgg = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(Scope.tnb))
									)
								}
							},
							Scope.tgh ?? (Scope.tgh = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(Scope.tnc))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// The fifth animation uses tgi/tnd and tgj/tne.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										Scope.tgi ?? (Scope.tgi = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(Scope.tnd))
									)
								}
							},
							Scope.tgj ?? (Scope.tgj = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(Scope.tne))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// This is the sixth and last object animation, using tgk/tnf and
								// tgl/tng. Its frame also applies at the very start.
								KeyFrames =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										},
										Scope.tgk ?? (Scope.tgk = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(Scope.tnf))
									)
								}
							},
							Scope.tgl ?? (Scope.tgl = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(Scope.tng))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// Zero duration makes this DoubleAnimation reach its end value at
								// once. Its initializer sets no From or To. Both double animations
								// are configured through XamlApplyHandler16 delegates, not the
								// handlers used for the object animations.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							},
							Scope.tgm ?? (Scope.tgm = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(Scope.tnh))
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// With To at 1.0 and zero duration, the animated value jumps to
								// 1.0 on the storyboard's first frame. For example, a property
								// that was 0.0 reads 1.0 as soon as CheckedNormal starts, with no
								// intermediate values.
								To = 1.0,
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							},
							Scope.tgn ?? (Scope.tgn = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(Scope.tni))
						)
					}
				};
			}
		}

		private sealed partial class bhl
		{
			/// <summary>
			/// This is another VisualState slot with the same type as c836 above.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c851;
			/// <summary>
			/// This holds a scope object of the same bhc type as CheckedNormalStateBuilder.Scope.
			/// </summary>
			public bhc tsd;
		}
	}
}
