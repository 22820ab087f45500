/*
 * Builds the storyboard for a visual state named "Pressed". A caller gives bnk a VisualState in
 * c6223 and a bnj in yoh. Its yoi method then names the state, assembles seven object animations
 * and assigns the finished storyboard to the state. Each animation holds one discrete key frame at
 * time zero, so all of its changes apply at once when the storyboard starts. What each key frame
 * sets, and which element each animation targets, comes from delegates built from yoh's methods
 * and passed to the XamlApply extension. Those delegates are cached in fields on yoh, and bnl
 * declares the same pair of fields as bnk.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		/// <summary>
		/// Holds the two inputs that yoi needs. Both fields are public and the constructor sets
		/// nothing, so the caller must assign c6223 and yoh before calling yoi. If either is still
		/// null, yoi throws a NullReferenceException the first time it uses that field.
		/// </summary>
		private sealed class bnk
		{
			/// <summary>
			/// The state this object fills. yoi renames it to "Pressed" and replaces its
			/// Storyboard, so any name or storyboard set earlier is overwritten.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6223;
			/// <summary>
			/// Supplies the methods the handlers are made from and the fields yik through yix that
			/// cache them. Any bnk instances given the same bnj therefore share one set of cached
			/// delegates.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.bnj yoh;
			public bnk()
			{
			}

			/// <summary>
			/// Works in a fixed order. It names the state and creates one Storyboard. Then, for
			/// each of seven animations, it creates the key frame, applies its handler and adds it,
			/// then applies the animation's handler and adds the animation. It attaches the
			/// storyboard to the state only at the end. Calling it again on the same object gives
			/// the state a new storyboard and drops the previous one.
			/// </summary>
			internal void yoi()
			{
				this.c6223.Name = "Pressed";
				Microsoft.UI.Xaml.VisualState pressedState = this.c6223;
				// One storyboard receives all seven animations. children1 to children7 below each
				// read the same storyboard.Children collection again, so the animations end up in
				// it in order 1 to 7.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks puts the frame at the very start of its animation, so
				// its value applies as soon as the storyboard begins. All seven frames use the
				// same zero.
				keyFrame1.KeyTime = new System.TimeSpan(0L);
				// Fill-on-first-use cache for the first key-frame handler. yik on yoh is read, and
				// only if it is still null is a new XamlApplyHandler23 built from method ylv and
				// stored back. The delegate is therefore created once and reused by every later
				// yoi call that sees the same yoh. Every handler below follows the same
				// read-then-fill pattern, each with its own field and method.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = this.yoh.yik;
				// Declared once and reused by all seven blocks as a scratch variable for the
				// cache-filling assignments. Its value only matters right after such an
				// assignment.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 newKeyFrameHandler;
				if (keyFrameHandler1 == null)
				{
					this.yoh.yik = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ylv
						)
					);
					keyFrameHandler1 = newKeyFrameHandler;
				}

				// The key frame and its handler go to the XamlApply extension, and whatever that
				// call returns is what enters the key-frame collection. Each frame is added before
				// its animation is processed and added to the storyboard.
				keyFrames1.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame1,
						keyFrameHandler1
					)
				);
				// The same caching is used for the animation-level handler: yil is filled from ylw
				// when it is null. This handler is applied to the whole
				// ObjectAnimationUsingKeyFrames rather than to its key frame.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler1 = this.yoh.yil;
				// Shared scratch variable for the animation-handler cache fills, paired with the
				// key-frame one above.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 newAnimationHandler;
				if (animationHandler1 == null)
				{
					this.yoh.yil = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.ylw
						)
					);
					animationHandler1 = newAnimationHandler;
				}

				// Appends the first animation to the storyboard, ahead of the other six.
				children1.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation1,
						animationHandler1
					)
				);
				// The second animation is built like the first. Its handlers are cached in yim and
				// yin and built from ylx and yly.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = new System.TimeSpan(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = this.yoh.yim;
				if (keyFrameHandler2 == null)
				{
					this.yoh.yim = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ylx
						)
					);
					keyFrameHandler2 = newKeyFrameHandler;
				}

				keyFrames2.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame2,
						keyFrameHandler2
					)
				);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler2 = this.yoh.yin;
				if (animationHandler2 == null)
				{
					this.yoh.yin = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.yly
						)
					);
					animationHandler2 = newAnimationHandler;
				}

				children2.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation2,
						animationHandler2
					)
				);
				// The third animation uses cache fields yio and yip and methods ylz and yma.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = new System.TimeSpan(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = this.yoh.yio;
				if (keyFrameHandler3 == null)
				{
					this.yoh.yio = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ylz
						)
					);
					keyFrameHandler3 = newKeyFrameHandler;
				}

				keyFrames3.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame3,
						keyFrameHandler3
					)
				);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler3 = this.yoh.yip;
				if (animationHandler3 == null)
				{
					this.yoh.yip = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.yma
						)
					);
					animationHandler3 = newAnimationHandler;
				}

				children3.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation3,
						animationHandler3
					)
				);
				// The fourth animation uses cache fields yiq and yir and methods ymb and ymc.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = new System.TimeSpan(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4 = this.yoh.yiq;
				if (keyFrameHandler4 == null)
				{
					this.yoh.yiq = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ymb
						)
					);
					keyFrameHandler4 = newKeyFrameHandler;
				}

				keyFrames4.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame4,
						keyFrameHandler4
					)
				);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler4 = this.yoh.yir;
				if (animationHandler4 == null)
				{
					this.yoh.yir = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.ymc
						)
					);
					animationHandler4 = newAnimationHandler;
				}

				children4.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation4,
						animationHandler4
					)
				);
				// The fifth animation uses cache fields yis and yit and methods ymd and yme.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = new System.TimeSpan(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5 = this.yoh.yis;
				if (keyFrameHandler5 == null)
				{
					this.yoh.yis = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ymd
						)
					);
					keyFrameHandler5 = newKeyFrameHandler;
				}

				keyFrames5.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame5,
						keyFrameHandler5
					)
				);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler5 = this.yoh.yit;
				if (animationHandler5 == null)
				{
					this.yoh.yit = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.yme
						)
					);
					animationHandler5 = newAnimationHandler;
				}

				children5.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation5,
						animationHandler5
					)
				);
				// The sixth animation uses cache fields yiu and yiv and methods ymf and ymg.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = new System.TimeSpan(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6 = this.yoh.yiu;
				if (keyFrameHandler6 == null)
				{
					this.yoh.yiu = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ymf
						)
					);
					keyFrameHandler6 = newKeyFrameHandler;
				}

				keyFrames6.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame6,
						keyFrameHandler6
					)
				);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler6 = this.yoh.yiv;
				if (animationHandler6 == null)
				{
					this.yoh.yiv = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.ymg
						)
					);
					animationHandler6 = newAnimationHandler;
				}

				children6.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation6,
						animationHandler6
					)
				);
				// The seventh and last animation uses cache fields yiw and yix and methods ymh and
				// ymi.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = new System.TimeSpan(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler7 = this.yoh.yiw;
				if (keyFrameHandler7 == null)
				{
					this.yoh.yiw = (
						newKeyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(
							this.yoh.ymh
						)
					);
					keyFrameHandler7 = newKeyFrameHandler;
				}

				keyFrames7.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						keyFrame7,
						keyFrameHandler7
					)
				);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler7 = this.yoh.yix;
				if (animationHandler7 == null)
				{
					this.yoh.yix = (
						newAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
							this.yoh.ymi
						)
					);
					animationHandler7 = newAnimationHandler;
				}

				children7.Add(
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						animation7,
						animationHandler7
					)
				);
				// Assigned last, after all seven animations are in place, so this method never
				// leaves the state holding a partly filled storyboard.
				pressedState.Storyboard = storyboard;
			}
		}
	}

	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		private sealed partial class bnl
		{
			/// <summary>
			/// bnl carries the same pair of fields as bnk: a VisualState in c6238 and a bnj in yoj.
			/// The public fields and empty constructor leave both null until a caller sets them.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6238;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.bnj yoj;
			public bnl()
			{
			}

		}

	}
}
