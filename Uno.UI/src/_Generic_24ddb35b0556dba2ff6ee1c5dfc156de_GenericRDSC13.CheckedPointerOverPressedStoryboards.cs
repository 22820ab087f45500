/*
 * Builds the Storyboards for two visual states: "CheckedPointerOver" in bhl.tse and
 * "CheckedPressed" in bhm.tsg. It also declares bhn, which holds a VisualState and a bhc
 * reference. Each builder names its VisualState field, creates a Storyboard, and fills its
 * Children with object animations that each carry one discrete key frame at time zero, followed by
 * zero-length DoubleAnimations, before attaching the Storyboard to the state. Every key frame and
 * animation goes through XamlApply with a handler delegate that is created on first use and cached
 * in a field of the shared object (tsd or tsf), so repeated builds reuse the same delegates. The
 * visual-state field and the shared object must both be set before a builder runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	using System;

	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhl
		{
			/// <summary>
			/// Names c851 and gives it a seven-child Storyboard: six ObjectAnimationUsingKeyFrames
			/// followed by one DoubleAnimation. Both c851 and tsd must be non-null before the call.
			/// The first statement dereferences c851 and every handler lookup dereferences tsd, so
			/// a null in either throws NullReferenceException before the state gets a Storyboard.
			/// Calling it again builds a fresh Storyboard and replaces the previous one, while the
			/// handlers already cached on tsd are reused rather than recreated.
			/// </summary>
			internal void tse()
			{
				// The name is set before any animation is built. If a later step throws, the state
				// keeps this name but receives no new Storyboard.
				c851.Name = "CheckedPointerOver";
				global::Windows.UI.Xaml.VisualState visualState;
				// The local alias and c851 refer to the same VisualState, so the final Storyboard
				// assignment through visualState lands on c851.
				visualState = c851;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard;
				// A new Storyboard is created on every call; between calls, only the handler
				// delegates cached on tsd are shared.
				storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children1;
				// Each of the six object-animation blocks below follows the same order. It creates
				// the animation, creates one discrete key frame at time zero, resolves the
				// key-frame handler, and adds the applied key frame to the animation. It then
				// resolves the animation handler and adds the applied animation to Children.
				// Children is read again before each block, and the order of the Add calls fixes
				// the order of the timelines in the Storyboard.
				children1 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1;
				animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1;
				keyFrames1 = animation1.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1;
				// A discrete key frame does not interpolate; it switches the animated value at its
				// KeyTime.
				keyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// FromTicks(0) is a zero TimeSpan, so this key frame takes effect the instant the
				// Storyboard begins, making the state change immediate rather than gradual.
				keyFrame1.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler1;
				// The cache field is read first so the delegate is allocated at most once per tsd
				// object rather than once per call.
				keyFrameHandler1 = tsd.tgp;
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 newKeyFrameHandler;
				// Lazy cache, for example: on the first call tsd.tgp is null, so a delegate bound
				// to tsd.tnk is created and stored. On every later call, from this or any other
				// bhl sharing the same tsd, tgp is non-null and this branch is skipped. The same
				// check-then-store pattern guards all thirteen handler fields this method uses, so
				// at most thirteen delegates are allocated per tsd.
				if (keyFrameHandler1 == null)
				{
					// The chained assignment stores the new delegate in the cache field and in
					// newKeyFrameHandler at once. newKeyFrameHandler is declared once and reused
					// by the later key-frame blocks only as a temporary for this assignment.
					tsd.tgp = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsd.tnk);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				// The key frame is passed to XamlApply with its handler, and the value XamlApply
				// returns is what goes into KeyFrames. This happens before the owning animation is
				// applied and added to the Storyboard.
				keyFrames1.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame1, keyFrameHandler1));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler1;
				// Object animations use the XamlApplyHandler7 delegate type, distinct from the
				// XamlApplyHandler6 used for key frames, and each animation has its own cache
				// field on tsd.
				animationHandler1 = tsd.tgq;
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newAnimationHandler;
				// Same lazy creation as for the key-frame handler: the delegate is built from
				// tsd.tnl only while tsd.tgq is still null.
				if (animationHandler1 == null)
				{
					tsd.tgq = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsd.tnl);
					animationHandler1 = newAnimationHandler;
				}
				// First child of the Storyboard; the animation already holds its key frame here,
				// since KeyFrames was filled before this Add.
				children1.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation1, animationHandler1));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children2;
				// Second block, identical in shape to the first but using the cache fields tgr and
				// tgs with the handlers tnm and tnn. Each of the six animations therefore gets its
				// own pair of cached delegates.
				children2 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2;
				animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2;
				keyFrames2 = animation2.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2;
				keyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler2;
				keyFrameHandler2 = tsd.tgr;
				if (keyFrameHandler2 == null)
				{
					tsd.tgr = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsd.tnm);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler2;
				animationHandler2 = tsd.tgs;
				if (animationHandler2 == null)
				{
					tsd.tgs = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsd.tnn);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation2, animationHandler2));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children3;
				// Third block: cache fields tgt and tgu, bound to tno and tnp.
				children3 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3;
				animation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3;
				keyFrames3 = animation3.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3;
				keyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler3;
				keyFrameHandler3 = tsd.tgt;
				if (keyFrameHandler3 == null)
				{
					tsd.tgt = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsd.tno);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler3;
				animationHandler3 = tsd.tgu;
				if (animationHandler3 == null)
				{
					tsd.tgu = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsd.tnp);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation3, animationHandler3));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children4;
				// Fourth block: cache fields tgv and tgw, bound to tnq and tnr.
				children4 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4;
				animation4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4;
				keyFrames4 = animation4.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4;
				keyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler4;
				keyFrameHandler4 = tsd.tgv;
				if (keyFrameHandler4 == null)
				{
					tsd.tgv = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsd.tnq);
					keyFrameHandler4 = newKeyFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler4;
				animationHandler4 = tsd.tgw;
				if (animationHandler4 == null)
				{
					tsd.tgw = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsd.tnr);
					animationHandler4 = newAnimationHandler;
				}
				children4.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation4, animationHandler4));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children5;
				// Fifth block: cache fields tgx and tgy, bound to tns and tnt.
				children5 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5;
				animation5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5;
				keyFrames5 = animation5.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5;
				keyFrame5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler5;
				keyFrameHandler5 = tsd.tgx;
				if (keyFrameHandler5 == null)
				{
					tsd.tgx = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsd.tns);
					keyFrameHandler5 = newKeyFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler5;
				animationHandler5 = tsd.tgy;
				if (animationHandler5 == null)
				{
					tsd.tgy = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsd.tnt);
					animationHandler5 = newAnimationHandler;
				}
				children5.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation5, animationHandler5));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children6;
				// Sixth block: cache fields tgz and tha, bound to tnu and tnv; after it, Children
				// holds six object animations.
				children6 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6;
				animation6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6;
				keyFrames6 = animation6.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6;
				keyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler6;
				keyFrameHandler6 = tsd.tgz;
				if (keyFrameHandler6 == null)
				{
					tsd.tgz = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsd.tnu);
					keyFrameHandler6 = newKeyFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler6;
				animationHandler6 = tsd.tha;
				if (animationHandler6 == null)
				{
					tsd.tha = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsd.tnv);
					animationHandler6 = newAnimationHandler;
				}
				children6.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation6, animationHandler6));
				// The seventh and last child is built inline. The null-coalescing expression on
				// tsd.thb does the same lazy caching as the explicit if blocks above: it creates a
				// XamlApplyHandler16 bound to tsd.tnw only when thb is null and stores it for
				// later calls. The object initializer runs before XamlApply, so To and Duration
				// are already set when the animation and handler are passed in.
				storyboard.Children.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					// With To at 1.0 and Duration at zero ticks, the animated double jumps
					// straight to 1.0 when the Storyboard starts, with no intermediate values.
					To = ((global::System.Nullable<double>)1.0),
					Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}, tsd.thb ?? (tsd.thb = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(tsd.tnw))));
				// The Storyboard is attached only after all seven children are added, so c851
				// receives it fully populated. If any earlier step throws, this assignment never
				// runs.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the state c865 and the shared bhc in tsf, which tsg reads and fills. Both fields
		/// are public and set from outside; tsg depends on both being non-null.
		/// </summary>
		private sealed class bhm
		{
			/// <summary>
			/// Sets nothing, so c865 and tsf stay null until they are assigned.
			/// </summary>
			public bhm()
			{
			}

			/// <summary>
			/// The VisualState that tsg names and equips with a Storyboard; it must be non-null
			/// when tsg is called.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c865;
			/// <summary>
			/// Shared object whose fields thd through thq hold the cached handler delegates and
			/// whose members tny through tol the delegates are bound to. Several bhm instances may
			/// point at the same bhc and so share one set of delegates.
			/// </summary>
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc tsf;

			/// <summary>
			/// Builds the "CheckedPressed" Storyboard with eight children: six
			/// ObjectAnimationUsingKeyFrames, each holding one discrete key frame at time zero,
			/// then two zero-duration DoubleAnimations. It follows the same order and lazy handler
			/// caching as bhl.tse, drawing fourteen delegates from tsf.
			/// </summary>
			internal void tsg()
			{
				// Named first; the Storyboard is attached only at the end, after every child is
				// added.
				c865.Name = "CheckedPressed";
				global::Windows.UI.Xaml.VisualState visualState;
				visualState = c865;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard;
				// A fresh Storyboard is built on each call. Repeated calls replace c865's
				// Storyboard but reuse the handlers cached on tsf.
				storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children1;
				children1 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1;
				animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1;
				keyFrames1 = animation1.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1;
				keyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks means this key frame applies its value at the moment the Storyboard
				// begins.
				keyFrame1.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler1;
				keyFrameHandler1 = tsf.thd;
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 newKeyFrameHandler;
				// On first use tsf.thd is null, so a XamlApplyHandler6 bound to tsf.tny is created
				// and stored. On later calls the cached delegate is used as is.
				if (keyFrameHandler1 == null)
				{
					tsf.thd = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsf.tny);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				// The applied key frame goes into the animation before the animation itself is
				// applied and added, so each animation is complete when it joins Children.
				keyFrames1.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame1, keyFrameHandler1));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler1;
				animationHandler1 = tsf.the;
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newAnimationHandler;
				// The animation handler has its own cache field, tsf.the, separate from the
				// key-frame handler field.
				if (animationHandler1 == null)
				{
					tsf.the = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsf.tnz);
					animationHandler1 = newAnimationHandler;
				}
				// First of six object animations; their Add order is their order in Children.
				children1.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation1, animationHandler1));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children2;
				// Blocks two to six repeat the pattern with the field pairs thf/thg, thh/thi,
				// thj/thk, thl/thm and thn/tho. These are bound in turn to toa/tob, toc/tod,
				// toe/tof, tog/toh and toi/toj.
				children2 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2;
				animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2;
				keyFrames2 = animation2.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2;
				keyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler2;
				keyFrameHandler2 = tsf.thf;
				if (keyFrameHandler2 == null)
				{
					tsf.thf = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsf.toa);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler2;
				animationHandler2 = tsf.thg;
				if (animationHandler2 == null)
				{
					tsf.thg = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsf.tob);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation2, animationHandler2));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children3;
				children3 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3;
				animation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3;
				keyFrames3 = animation3.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3;
				keyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler3;
				keyFrameHandler3 = tsf.thh;
				if (keyFrameHandler3 == null)
				{
					tsf.thh = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsf.toc);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler3;
				animationHandler3 = tsf.thi;
				if (animationHandler3 == null)
				{
					tsf.thi = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsf.tod);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation3, animationHandler3));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children4;
				children4 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4;
				animation4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4;
				keyFrames4 = animation4.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4;
				keyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler4;
				keyFrameHandler4 = tsf.thj;
				if (keyFrameHandler4 == null)
				{
					tsf.thj = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsf.toe);
					keyFrameHandler4 = newKeyFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler4;
				animationHandler4 = tsf.thk;
				if (animationHandler4 == null)
				{
					tsf.thk = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsf.tof);
					animationHandler4 = newAnimationHandler;
				}
				children4.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation4, animationHandler4));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children5;
				children5 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5;
				animation5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5;
				keyFrames5 = animation5.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5;
				keyFrame5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler5;
				keyFrameHandler5 = tsf.thl;
				if (keyFrameHandler5 == null)
				{
					tsf.thl = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsf.tog);
					keyFrameHandler5 = newKeyFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler5;
				animationHandler5 = tsf.thm;
				if (animationHandler5 == null)
				{
					tsf.thm = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsf.toh);
					animationHandler5 = newAnimationHandler;
				}
				children5.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation5, animationHandler5));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children6;
				children6 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6;
				animation6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6;
				keyFrames6 = animation6.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6;
				keyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 keyFrameHandler6;
				keyFrameHandler6 = tsf.thn;
				if (keyFrameHandler6 == null)
				{
					tsf.thn = newKeyFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tsf.toi);
					keyFrameHandler6 = newKeyFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 animationHandler6;
				animationHandler6 = tsf.tho;
				if (animationHandler6 == null)
				{
					tsf.tho = newAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tsf.toj);
					animationHandler6 = newAnimationHandler;
				}
				// After this Add, Children holds six object animations; the two DoubleAnimations
				// follow.
				children6.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation6, animationHandler6));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children7;
				// The DoubleAnimations here use explicit if checks and a newDoubleAnimationHandler
				// temporary rather than the null-coalescing form in bhl.tse. The caching effect is
				// the same.
				children7 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation1;
				doubleAnimation1 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// This code sets only Duration on the first DoubleAnimation and leaves To unset,
				// unlike the second DoubleAnimation, which sets To to 1.0.
				doubleAnimation1.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 doubleAnimationHandler1;
				doubleAnimationHandler1 = tsf.thp;
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 newDoubleAnimationHandler;
				// Lazy cache for the first XamlApplyHandler16: it is created from tsf.tok only
				// while tsf.thp is null.
				if (doubleAnimationHandler1 == null)
				{
					tsf.thp = newDoubleAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(tsf.tok);
					doubleAnimationHandler1 = newDoubleAnimationHandler;
				}
				children7.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimation1, doubleAnimationHandler1));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection children8;
				children8 = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation2;
				doubleAnimation2 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// To is 1.0 with zero Duration, so the value changes to 1.0 at once when the
				// Storyboard starts.
				doubleAnimation2.To = ((global::System.Nullable<double>)1.0);
				doubleAnimation2.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 doubleAnimationHandler2;
				doubleAnimationHandler2 = tsf.thq;
				// Same lazy pattern with thq and tol; this is the last of the fourteen handler
				// fields tsg uses.
				if (doubleAnimationHandler2 == null)
				{
					tsf.thq = newDoubleAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(tsf.tol);
					doubleAnimationHandler2 = newDoubleAnimationHandler;
				}
				children8.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimation2, doubleAnimationHandler2));
				// Attached only after all eight children are added, so c865 never receives a
				// half-built Storyboard from this method.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class bhn
		{
			/// <summary>
			/// bhn holds only data, a VisualState in c880 and a bhc in tsh, and both are null after
			/// this empty constructor until assigned.
			/// </summary>
			public bhn()
			{
			}

			/// <summary>
			/// Public field left null by the constructor.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c880;
			/// <summary>
			/// Has the same bhc type as bhm.tsf, so a bhn can point at the same shared object as a
			/// bhm.
			/// </summary>
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc tsh;
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
