/*
 * Builds the storyboards for two visual states, IndeterminatePressed and IndeterminateDisabled,
 * each holding eight animations that take effect at time zero. Each builder method names its
 * VisualState field, creates a Storyboard, and for every animation reads a handler delegate from a
 * companion object (trq in bhf, trs in bhg), creating and storing it there on first use. It then
 * passes the new key frame or animation through the apply helper with that handler and adds the
 * result. The state and companion fields must be set before the builder runs. bhh declares the
 * same pair of fields without a builder.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhf
		{
			/// <summary>
			/// Fills in the VisualState held in c926 with the IndeterminatePressed storyboard; c926
			/// and trq must already be assigned, or the first member access throws
			/// NullReferenceException.
			/// </summary>
			internal void trr()
			{
				// The name is set before the storyboard is built, so the state carries its name
				// even though its Storyboard property is assigned only at the end.
				c926.Name = "IndeterminatePressed";
				var state = c926;
				// The storyboard gets six object animations, one glyph animation and one opacity
				// animation, added in that order.
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				// A DiscreteObjectKeyFrame at KeyTime zero swaps its value in as soon as the
				// state's storyboard starts, with no interpolation; this method sets no Value on
				// these six frames.
				var keyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Handlers are read from trq and created only when that field is still null, so
				// each delegate is allocated once and reused by every later call that reaches the
				// same field.
				var keyFrameHandler1 = trq.tjk;
				if (keyFrameHandler1 is null)
				{
					// XamlApplyHandler6 wraps trq.tqh and is stored back on trq before use, so the
					// local and the field end up holding the same delegate.
					trq.tjk = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trq.tqh);
					keyFrameHandler1 = trq.tjk;
				}
				// The key frame is added in the form the apply helper returns after the handler
				// has been given the frame.
				keyFrames1.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame1, keyFrameHandler1));
				// The animation-level handler uses a different delegate type, XamlApplyHandler7,
				// from the key-frame handler above, matching ObjectAnimationUsingKeyFrames instead
				// of a key frame.
				var animationHandler1 = trq.tjl;
				if (animationHandler1 is null)
				{
					trq.tjl = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqi);
					animationHandler1 = trq.tjl;
				}
				// The animation is applied only after its key frame has been added, so the handler
				// sees an animation that already holds its frame.
				children1.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation1, animationHandler1));
				// Animations two through six repeat the same pattern, each with its own pair of
				// trq fields, moving in step from tjm/tjn to tju/tjv with targets tqj to tqs.
				var children2 = storyboard.Children;
				var animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler2 = trq.tjm;
				if (keyFrameHandler2 is null)
				{
					trq.tjm = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trq.tqj);
					keyFrameHandler2 = trq.tjm;
				}
				keyFrames2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame2, keyFrameHandler2));
				var animationHandler2 = trq.tjn;
				if (animationHandler2 is null)
				{
					trq.tjn = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqk);
					animationHandler2 = trq.tjn;
				}
				children2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation2, animationHandler2));
				var children3 = storyboard.Children;
				var animation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler3 = trq.tjo;
				if (keyFrameHandler3 is null)
				{
					trq.tjo = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trq.tql);
					keyFrameHandler3 = trq.tjo;
				}
				keyFrames3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame3, keyFrameHandler3));
				var animationHandler3 = trq.tjp;
				if (animationHandler3 is null)
				{
					trq.tjp = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqm);
					animationHandler3 = trq.tjp;
				}
				children3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation3, animationHandler3));
				var children4 = storyboard.Children;
				var animation4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames4 = animation4.KeyFrames;
				var keyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler4 = trq.tjq;
				if (keyFrameHandler4 is null)
				{
					trq.tjq = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trq.tqn);
					keyFrameHandler4 = trq.tjq;
				}
				keyFrames4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame4, keyFrameHandler4));
				var animationHandler4 = trq.tjr;
				if (animationHandler4 is null)
				{
					trq.tjr = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqo);
					animationHandler4 = trq.tjr;
				}
				children4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation4, animationHandler4));
				var children5 = storyboard.Children;
				var animation5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames5 = animation5.KeyFrames;
				var keyFrame5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler5 = trq.tjs;
				if (keyFrameHandler5 is null)
				{
					trq.tjs = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trq.tqp);
					keyFrameHandler5 = trq.tjs;
				}
				keyFrames5.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame5, keyFrameHandler5));
				var animationHandler5 = trq.tjt;
				if (animationHandler5 is null)
				{
					trq.tjt = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqq);
					animationHandler5 = trq.tjt;
				}
				children5.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation5, animationHandler5));
				var children6 = storyboard.Children;
				var animation6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames6 = animation6.KeyFrames;
				var keyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler6 = trq.tju;
				if (keyFrameHandler6 is null)
				{
					trq.tju = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trq.tqr);
					keyFrameHandler6 = trq.tju;
				}
				keyFrames6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame6, keyFrameHandler6));
				var animationHandler6 = trq.tjv;
				if (animationHandler6 is null)
				{
					trq.tjv = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqs);
					animationHandler6 = trq.tjv;
				}
				children6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation6, animationHandler6));
				// The seventh animation differs from the first six because its key frame gets a
				// fixed Value here and is added directly, without a key-frame handler.
				var glyphChildren = storyboard.Children;
				var glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var glyphKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				glyphKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This string is the value the animated property takes as soon as the state
				// starts.
				glyphKeyFrame.Value = "\uE73C";
				glyphAnimation.KeyFrames.Add(glyphKeyFrame);
				// Only the animation-level handler is cached for the glyph animation, in trq.tjw.
				var glyphHandler = trq.tjw;
				if (glyphHandler is null)
				{
					trq.tjw = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trq.tqt);
					glyphHandler = trq.tjw;
				}
				glyphChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(glyphAnimation, glyphHandler));
				// The last child is a DoubleAnimation, not a key-frame animation, so it uses its
				// own handler type, XamlApplyHandler16.
				var opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				opacityAnimation.To = 1d;
				// With To at 1 and a zero-tick duration, the target value jumps straight to 1.0
				// when the storyboard begins instead of fading.
				opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				var opacityHandler = trq.tjx;
				if (opacityHandler is null)
				{
					trq.tjx = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(trq.tqu);
					opacityHandler = trq.tjx;
				}
				// This is added through storyboard.Children directly rather than through a local
				// taken beforehand, and it is the eighth and last child.
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(opacityAnimation, opacityHandler));
				// The storyboard is attached only after all eight children are added, so the state
				// never holds one that is only partly built.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the VisualState and companion object that trt needs to build the
		/// IndeterminateDisabled storyboard.
		/// </summary>
		private sealed class bhg
		{
			/// <summary>
			/// The state object that trt names and gives a storyboard; it must be set before trt is
			/// called.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c942;

			/// <summary>
			/// Source of the cached handler delegates (tjz through tkm) and the target methods they
			/// wrap (tqw through trj); trt writes new delegates into it on first use.
			/// </summary>
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc trs;

			/// <summary>
			/// Builds the IndeterminateDisabled storyboard in the same shape as trr: six object
			/// animations, the glyph animation and the opacity animation, but reading and writing
			/// its handlers on trs.
			/// </summary>
			internal void trt()
			{
				// The name is assigned first, and the storyboard is assigned last, as in trr.
				c942.Name = "IndeterminateDisabled";
				var state = c942;
				// Each child animation below gets its handler from its own trs field, so the two
				// states never share a delegate field.
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				var keyFrame1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// First use creates XamlApplyHandler6 around trs.tqw and stores it in trs.tjz;
				// after that the stored delegate is returned unchanged.
				var keyFrameHandler1 = trs.tjz;
				if (keyFrameHandler1 is null)
				{
					trs.tjz = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trs.tqw);
					keyFrameHandler1 = trs.tjz;
				}
				keyFrames1.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame1, keyFrameHandler1));
				var animationHandler1 = trs.tka;
				if (animationHandler1 is null)
				{
					trs.tka = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.tqx);
					animationHandler1 = trs.tka;
				}
				// As in trr, each object animation is applied after its zero-time key frame has
				// been added to it.
				children1.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation1, animationHandler1));
				var children2 = storyboard.Children;
				var animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler2 = trs.tkb;
				if (keyFrameHandler2 is null)
				{
					trs.tkb = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trs.tqy);
					keyFrameHandler2 = trs.tkb;
				}
				keyFrames2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame2, keyFrameHandler2));
				var animationHandler2 = trs.tkc;
				if (animationHandler2 is null)
				{
					trs.tkc = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.tqz);
					animationHandler2 = trs.tkc;
				}
				children2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation2, animationHandler2));
				var children3 = storyboard.Children;
				var animation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler3 = trs.tkd;
				if (keyFrameHandler3 is null)
				{
					trs.tkd = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trs.tra);
					keyFrameHandler3 = trs.tkd;
				}
				keyFrames3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame3, keyFrameHandler3));
				var animationHandler3 = trs.tke;
				if (animationHandler3 is null)
				{
					trs.tke = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.trb);
					animationHandler3 = trs.tke;
				}
				children3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation3, animationHandler3));
				var children4 = storyboard.Children;
				var animation4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames4 = animation4.KeyFrames;
				var keyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler4 = trs.tkf;
				if (keyFrameHandler4 is null)
				{
					trs.tkf = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trs.trc);
					keyFrameHandler4 = trs.tkf;
				}
				keyFrames4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame4, keyFrameHandler4));
				var animationHandler4 = trs.tkg;
				if (animationHandler4 is null)
				{
					trs.tkg = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.trd);
					animationHandler4 = trs.tkg;
				}
				children4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation4, animationHandler4));
				var children5 = storyboard.Children;
				var animation5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames5 = animation5.KeyFrames;
				var keyFrame5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler5 = trs.tkh;
				if (keyFrameHandler5 is null)
				{
					trs.tkh = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trs.tre);
					keyFrameHandler5 = trs.tkh;
				}
				keyFrames5.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame5, keyFrameHandler5));
				var animationHandler5 = trs.tki;
				if (animationHandler5 is null)
				{
					trs.tki = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.trf);
					animationHandler5 = trs.tki;
				}
				children5.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation5, animationHandler5));
				var children6 = storyboard.Children;
				var animation6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames6 = animation6.KeyFrames;
				var keyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				var keyFrameHandler6 = trs.tkj;
				if (keyFrameHandler6 is null)
				{
					trs.tkj = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trs.trg);
					keyFrameHandler6 = trs.tkj;
				}
				keyFrames6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame6, keyFrameHandler6));
				var animationHandler6 = trs.tkk;
				if (animationHandler6 is null)
				{
					trs.tkk = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.trh);
					animationHandler6 = trs.tkk;
				}
				children6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation6, animationHandler6));
				// The glyph animation again sets its key frame's value here and caches only the
				// animation handler, in trs.tkl.
				var glyphChildren = storyboard.Children;
				var glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var glyphKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				glyphKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This is the same glyph string that trr uses, so both states show the same glyph
				// value.
				glyphKeyFrame.Value = "\uE73C";
				glyphAnimation.KeyFrames.Add(glyphKeyFrame);
				var glyphHandler = trs.tkl;
				if (glyphHandler is null)
				{
					trs.tkl = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trs.tri);
					glyphHandler = trs.tkl;
				}
				glyphChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(glyphAnimation, glyphHandler));
				// Opacity is driven to 1 over a zero-tick Duration, so it changes at once when the
				// state begins.
				var opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				opacityAnimation.To = 1d;
				opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				var opacityHandler = trs.tkm;
				if (opacityHandler is null)
				{
					// The opacity handler is XamlApplyHandler16 wrapping trs.trj, cached in
					// trs.tkm.
					trs.tkm = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(trs.trj);
					opacityHandler = trs.tkm;
				}
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(opacityAnimation, opacityHandler));
				// The state receives the storyboard only after all eight children are in place.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class bhh
		{
			/// <summary>
			/// The VisualState this class holds, of the same type as c942 in bhg.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c796;

			/// <summary>
			/// Companion object of type bhc, the same type as trs in bhg.
			/// </summary>
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc tru;
		}
	}
}
