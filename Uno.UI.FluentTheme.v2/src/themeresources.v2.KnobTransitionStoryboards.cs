/*
 * Builds the storyboards for two visual transitions that animate an element named SwitchKnob. Each
 * of the two nested classes holds a transition and a cache object. Its method creates a new
 * Storyboard and adds a RepositionThemeAnimation aimed at SwitchKnob. It then adds four
 * DoubleAnimationUsingKeyFrames, each holding one LinearDoubleKeyFrame, and assigns the storyboard
 * to the transition only at the end. Every timeline and key frame passes through the shared
 * XamlApply extension with a handler delegate, which is created on first use and stored on the
 * cache object for reuse. The key-frame values run 0, 1, 0, 1 in one method and 1, 0, 1, 0 in the
 * other.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amo
		{
			/// <summary>
			/// Reads the transition from c7027 and gives it a freshly built storyboard each time it
			/// runs, with key-frame values 0, 1, 0 and 1 in child order. The handler delegates come
			/// from fields on tke, so tke must be non-null before the call, or the first field
			/// access throws a NullReferenceException.
			/// </summary>
			internal void tkf()
			{
				// The transition is read once into a local. Its Storyboard property keeps its
				// previous value until the new storyboard holds all five children and is assigned
				// at the end.
				global::Microsoft.UI.Xaml.VisualTransition transition = c7027;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// The reposition animation becomes child one. Its handler is cached in tke.tba. On
				// the first call the ?? builds a XamlApplyHandler19 around tke.thw and stores it,
				// and later calls with the same tke reuse the stored delegate. Whatever XamlApply
				// returns is cast to Timeline and added.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation()
				{
					// TargetName is a string resolved by name when the storyboard runs, not an
					// object reference. An element with this exact name must exist where the
					// transition is used for the animation to act on anything.
					TargetName = "SwitchKnob"
				}, tke.tba ?? (tke.tba = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tke.thw))));
				// firstChildren is the same collection as storyboard.Children. The ordinal locals
				// only let each of the four animations be built and added in turn.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				// The first animation's single key frame gets the value 0.
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame).Value = 0d;
				// The cached key-frame handler is read before the null check in the block below.
				// If tke.tbb is still null, that block creates the delegate and stores it, so
				// later calls skip creation.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 firstKeyFrameApply = tke.tbb;
				// These locals are declared up front and assigned inside the nested blocks. Each
				// of the four animations gets its own new animation and key-frame objects, and
				// none are shared between them.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 firstAnimationApply;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames secondAnimation;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection secondKeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame secondKeyFrame;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 secondKeyFrameApply;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 secondAnimationApply;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames thirdAnimation;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection thirdKeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame thirdKeyFrame;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 thirdKeyFrameApply;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 thirdAnimationApply;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthChildren;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fourthAnimation;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fourthKeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame fourthKeyFrame;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 fourthKeyFrameApply;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 fourthAnimationApply;
				{
					// newKeyFrameApply is a temporary reused for every key-frame handler created
					// in this method, just as newAnimationApply below is reused for every
					// animation handler.
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 newKeyFrameApply;
					// True only while tke.tbb has never been filled. Once it holds a delegate, the
					// existing one is passed on unchanged.
					if (firstKeyFrameApply == null)
					{
						// The chained assignment stores the new delegate in the cache field and in
						// the local in one step, so the local is non-null for the XamlApply call
						// that follows.
						tke.tbb = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tke.thx);
						firstKeyFrameApply = newKeyFrameApply;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)firstKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstKeyFrameApply));
					// The key frame is already in the animation's KeyFrames before the animation
					// is handed to XamlApply and added to the storyboard. Each animation is
					// therefore complete when it joins the children.
					firstAnimationApply = tke.tbc;
					{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newAnimationApply;
						if (firstAnimationApply == null)
						{
							// Same lazy pattern for the first animation's handler: tke.tbc is
							// filled once with a XamlApplyHandler25 wrapping tke.thy.
							tke.tbc = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tke.thy);
							firstAnimationApply = newAnimationApply;
						}
						// After this add, the children are the reposition animation and then the
						// first double animation. The next three adds bring the total to five.
						firstChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationApply));
						secondChildren = storyboard.Children;
						// The second animation repeats the pattern with key-frame value 1. Its
						// handlers are cached in tke.tbd (around thz) and tke.tbe (around tia).
						secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						secondKeyFrames = secondAnimation.KeyFrames;
						secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)secondKeyFrame).Value = 1d;
						secondKeyFrameApply = tke.tbd;
						// Each handler field is checked on its own, so a cache object whose fields
						// are filled only in part still gets the missing delegates created here.
						if (secondKeyFrameApply == null)
						{
							tke.tbd = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tke.thz);
							secondKeyFrameApply = newKeyFrameApply;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)secondKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameApply));
						secondAnimationApply = tke.tbe;
						if (secondAnimationApply == null)
						{
							tke.tbe = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tke.tia);
							secondAnimationApply = newAnimationApply;
						}
						secondChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationApply));
						// The third animation has key-frame value 0, with handlers cached in
						// tke.tbf (around tib) and tke.tbg (around tic).
						thirdChildren = storyboard.Children;
						thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						thirdKeyFrames = thirdAnimation.KeyFrames;
						thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)thirdKeyFrame).Value = 0d;
						thirdKeyFrameApply = tke.tbf;
						if (thirdKeyFrameApply == null)
						{
							tke.tbf = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tke.tib);
							thirdKeyFrameApply = newKeyFrameApply;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)thirdKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdKeyFrame, thirdKeyFrameApply));
						thirdAnimationApply = tke.tbg;
						if (thirdAnimationApply == null)
						{
							tke.tbg = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tke.tic);
							thirdAnimationApply = newAnimationApply;
						}
						thirdChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, thirdAnimationApply));
						// The fourth animation has key-frame value 1, with handlers cached in
						// tke.tbh (around tid) and tke.tbi (around tie).
						fourthChildren = storyboard.Children;
						fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						fourthKeyFrames = fourthAnimation.KeyFrames;
						fourthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)fourthKeyFrame).Value = 1d;
						fourthKeyFrameApply = tke.tbh;
						if (fourthKeyFrameApply == null)
						{
							tke.tbh = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tke.tid);
							fourthKeyFrameApply = newKeyFrameApply;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)fourthKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthKeyFrame, fourthKeyFrameApply));
						fourthAnimationApply = tke.tbi;
						if (fourthAnimationApply == null)
						{
							tke.tbi = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tke.tie);
							fourthAnimationApply = newAnimationApply;
						}
						fourthChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthAnimation, fourthAnimationApply));
						// Assigning last replaces any storyboard the transition held before. A
						// second call to tkf builds and assigns a new storyboard rather than
						// editing the old one, while the handler delegates stay shared through
						// tke.
						transition.Storyboard = storyboard;
					}
				}
			}
		}

		/// <summary>
		/// Pairs a transition in c7037 with a cache object tkg. tkh builds a storyboard of the same
		/// shape as tkf's, but with the key-frame values in the opposite order.
		/// </summary>
		private sealed class amp
		{
			/// <summary>
			/// tkh replaces this transition's Storyboard, so the field must be non-null before tkh
			/// runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c7037;
			/// <summary>
			/// Supplies the handler targets tig through tio and stores the created delegates in tbk
			/// through tbs. It must be non-null before tkh runs. Two amp instances that share one
			/// tkg also share its cached delegates.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122.amd tkg;
			/// <summary>
			/// Key-frame values here run 1, 0, 1, 0. Worked trace: on the first call tkg.tbl is
			/// null, so a XamlApplyHandler59 around tkg.tih is created, stored and applied to the
			/// first key frame. On a second call the stored delegate is read at once and no new one
			/// is made.
			/// </summary>
			internal void tkh()
			{
				global::Microsoft.UI.Xaml.VisualTransition transition = c7037;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// The reposition animation again comes first. Its handler is cached in tkg.tbk,
				// built on first use around tkg.tig.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation()
				{
					TargetName = "SwitchKnob"
				}, tkg.tbk ?? (tkg.tbk = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tkg.tig))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				// Unlike tkf, the first key frame here starts at 1.
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame).Value = 1d;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 firstKeyFrameApply = tkg.tbl;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 firstAnimationApply;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames secondAnimation;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection secondKeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame secondKeyFrame;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 secondKeyFrameApply;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 secondAnimationApply;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames thirdAnimation;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection thirdKeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame thirdKeyFrame;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 thirdKeyFrameApply;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 thirdAnimationApply;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthChildren;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fourthAnimation;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fourthKeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame fourthKeyFrame;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 fourthKeyFrameApply;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 fourthAnimationApply;
				{
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 newKeyFrameApply;
					// Runs only while tkg.tbl is empty. Once filled, the stored delegate is reused
					// as is.
					if (firstKeyFrameApply == null)
					{
						tkg.tbl = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkg.tih);
						firstKeyFrameApply = newKeyFrameApply;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)firstKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstKeyFrameApply));
					// The key frame is already inside the animation at this point, so the
					// animation's own handler is applied to a complete animation.
					firstAnimationApply = tkg.tbm;
					{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newAnimationApply;
						if (firstAnimationApply == null)
						{
							// tkg.tbm is filled once with a XamlApplyHandler25 wrapping tkg.tii.
							tkg.tbm = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkg.tii);
							firstAnimationApply = newAnimationApply;
						}
						// The children are now the reposition animation and the first double
						// animation, in that order.
						firstChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationApply));
						// The second animation has key-frame value 0, with handlers cached in
						// tkg.tbn (around tij) and tkg.tbo (around tik).
						secondChildren = storyboard.Children;
						secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						secondKeyFrames = secondAnimation.KeyFrames;
						secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)secondKeyFrame).Value = 0d;
						secondKeyFrameApply = tkg.tbn;
						if (secondKeyFrameApply == null)
						{
							tkg.tbn = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkg.tij);
							secondKeyFrameApply = newKeyFrameApply;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)secondKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameApply));
						secondAnimationApply = tkg.tbo;
						if (secondAnimationApply == null)
						{
							tkg.tbo = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkg.tik);
							secondAnimationApply = newAnimationApply;
						}
						secondChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationApply));
						// The third animation has key-frame value 1, with handlers cached in
						// tkg.tbp (around til) and tkg.tbq (around tim).
						thirdChildren = storyboard.Children;
						thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						thirdKeyFrames = thirdAnimation.KeyFrames;
						thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)thirdKeyFrame).Value = 1d;
						thirdKeyFrameApply = tkg.tbp;
						if (thirdKeyFrameApply == null)
						{
							tkg.tbp = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkg.til);
							thirdKeyFrameApply = newKeyFrameApply;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)thirdKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdKeyFrame, thirdKeyFrameApply));
						thirdAnimationApply = tkg.tbq;
						if (thirdAnimationApply == null)
						{
							tkg.tbq = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkg.tim);
							thirdAnimationApply = newAnimationApply;
						}
						thirdChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, thirdAnimationApply));
						// The fourth animation has key-frame value 0, with handlers cached in
						// tkg.tbr (around tin) and tkg.tbs (around tio).
						fourthChildren = storyboard.Children;
						fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						fourthKeyFrames = fourthAnimation.KeyFrames;
						fourthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)fourthKeyFrame).Value = 0d;
						fourthKeyFrameApply = tkg.tbr;
						if (fourthKeyFrameApply == null)
						{
							tkg.tbr = newKeyFrameApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tkg.tin);
							fourthKeyFrameApply = newKeyFrameApply;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)fourthKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthKeyFrame, fourthKeyFrameApply));
						fourthAnimationApply = tkg.tbs;
						if (fourthAnimationApply == null)
						{
							tkg.tbs = newAnimationApply = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tkg.tio);
							fourthAnimationApply = newAnimationApply;
						}
						// The fourth add brings the children to five: one reposition animation
						// followed by four double animations.
						fourthChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthAnimation, fourthAnimationApply));
						// As in tkf, the completed storyboard replaces whatever the transition
						// held, and only once all five children are in place.
						transition.Storyboard = storyboard;
					}
				}
			}
		}
	}
}
