/*
 * Builds the Pressed, Disabled and Checked visual states of a theme resource dictionary in code,
 * by filling each state's storyboard. Each builder method names its VisualState and creates three
 * object key-frame animations, each holding one discrete key frame at time zero. Pressed also gets
 * a PointerDownThemeAnimation and Checked a PointerUpThemeAnimation. Every key frame, animation
 * and theme animation is passed with a handler delegate through the shared XamlApply helper, and
 * the object it returns is what gets added. The handlers are created on first use and stored in
 * fields of the agy object each builder holds, so later calls reuse them; warnings 108 and 114
 * about hidden inherited members are disabled for the file.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class ahe
		{
			/// <summary>
			/// Fills the Pressed state held in c6062. Both c6062 and qii are dereferenced without
			/// null checks, so both must be assigned before this runs, or a NullReferenceException
			/// is thrown on the first line.
			/// </summary>
			internal void qij()
			{
				// VisualStateManager.GoToState selects states by this string, so changing it
				// changes which state transition reaches this storyboard.
				c6062.Name = "Pressed";
				var visualState = c6062;
				// A new storyboard is built on each call rather than reused, so calling qij twice
				// replaces the state's storyboard with a fresh one.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// children1, children2 and children3 all refer to the same storyboard.Children
				// collection, so the timelines sit in it in the order they are added below.
				var children1 = storyboard.Children;
				var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				// A discrete key frame jumps straight to its value with no interpolation, and with
				// a KeyTime of zero ticks the value takes effect the moment the storyboard begins.
				var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Lazy cache: the first call builds the delegate over qii.qey and stores it in
				// qii.qbm, and later calls reuse it. Any other builder holding the same qii object
				// also reuses it.
				var keyFrameHandler1 = qii.qbm;
				if (keyFrameHandler1 == null)
				{
					// The chained assignment writes the new delegate to the field and the local in
					// one step, so the call below always receives a non-null handler.
					qii.qbm = keyFrameHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qii.qey);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// The animation needs its own handler of a different delegate type from the key
				// frame's. The key frame is added to KeyFrames first, and only then is the
				// animation added to the storyboard.
				var animationHandler1 = qii.qbn;
				if (animationHandler1 == null)
				{
					qii.qbn = animationHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qii.qez);
				}

				// The object XamlApply returns for animation1 and its handler is cast to Timeline
				// and added, so it becomes the first child of the storyboard.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				var children2 = storyboard.Children;
				var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Declared with its full type rather than var, but the pattern matches the first
				// block: the second key frame caches its handler in qbo over qfa.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = qii.qbo;
				if (keyFrameHandler2 == null)
				{
					qii.qbo = keyFrameHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qii.qfa);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				// The second animation's handler is cached in qbp over qfb, following the same
				// create-once rule.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = qii.qbp;
				if (animationHandler2 == null)
				{
					qii.qbp = animationHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qii.qfb);
				}

				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				var children3 = storyboard.Children;
				var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The third pair of handlers lives in qbq and qbr over qfc and qfd. Each of the
				// six cached fields belongs to exactly one position in this storyboard.
				var keyFrameHandler3 = qii.qbq;
				if (keyFrameHandler3 == null)
				{
					qii.qbq = keyFrameHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qii.qfc);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				var animationHandler3 = qii.qbr;
				if (animationHandler3 == null)
				{
					qii.qbr = animationHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qii.qfd);
				}

				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// The pointer-down theme animation caches its handler with the null-coalescing
				// form: qbs is read, and only when it is null is a new XamlApplyHandler22 over qfe
				// created, stored and passed on. The animation itself is new on every call.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), qii.qbs ?? (qii.qbs = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(qii.qfe))));
				// The storyboard is attached only once all four children are in it, so the state
				// never holds a partly filled storyboard.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the Disabled state. Like ahe it holds the target state and a shared agy cache,
		/// but its storyboard carries only the three key-frame animations and no pointer theme
		/// animation.
		/// </summary>
		private sealed class ahf
		{
			/// <summary>
			/// State to configure; qil writes its Name and Storyboard, so it must be assigned
			/// before qil is called.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6070;
			/// <summary>
			/// Shared holder of the handler delegates and the methods they wrap. qil fills its
			/// fields qbu to qbz on first use and reads them on every later call.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qik;
			/// <summary>
			/// Same sequence as qij with the Disabled name and the qik cache. Each key frame is
			/// added to its animation before that animation joins the storyboard.
			/// </summary>
			internal void qil()
			{
				// The name must be in place before the state is used, because GoToState finds
				// states by this string.
				c6070.Name = "Disabled";
				var visualState = c6070;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Cached handler for the first key frame. It is created from qik.qfg only while
				// qbu is still null.
				var keyFrameHandler1 = qik.qbu;
				if (keyFrameHandler1 == null)
				{
					qik.qbu = keyFrameHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qik.qfg);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// Cached handler for the first animation, built over qfh. Its delegate type
				// differs from the key frame handler's.
				var animationHandler1 = qik.qbv;
				if (animationHandler1 == null)
				{
					qik.qbv = animationHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qik.qfh);
				}

				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				var children2 = storyboard.Children;
				var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The second key frame's handler comes from qbw over qfi, written with an explicit
				// type, which makes no difference to the result.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = qik.qbw;
				if (keyFrameHandler2 == null)
				{
					qik.qbw = keyFrameHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qik.qfi);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = qik.qbx;
				if (animationHandler2 == null)
				{
					qik.qbx = animationHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qik.qfj);
				}

				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				var children3 = storyboard.Children;
				var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The third pair uses qby and qbz over qfk and qfl, which completes the six
				// handler slots this method uses.
				var keyFrameHandler3 = qik.qby;
				if (keyFrameHandler3 == null)
				{
					qik.qby = keyFrameHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qik.qfk);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				var animationHandler3 = qik.qbz;
				if (animationHandler3 == null)
				{
					qik.qbz = animationHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qik.qfl);
				}

				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Attaching the storyboard last means a Disabled state with no theme animation
				// still gets all three key-frame animations together.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the Checked state with the same three-animation layout, plus a
		/// PointerUpThemeAnimation at the end.
		/// </summary>
		private sealed class ahg
		{
			/// <summary>
			/// State to configure; qin dereferences it directly, so it must be set before qin runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6077;
			/// <summary>
			/// Shared agy cache; qin fills qcb to qch on it on first use and reuses them on later
			/// calls.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qim;
			/// <summary>
			/// Follows the same order as qij: name, three key-frame animations in sequence, then
			/// the theme animation, and the storyboard is attached last.
			/// </summary>
			internal void qin()
			{
				c6077.Name = "Checked";
				var visualState = c6077;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// First key-frame handler, built over qim.qfn and stored in qcb.
				var keyFrameHandler1 = qim.qcb;
				if (keyFrameHandler1 == null)
				{
					qim.qcb = keyFrameHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qim.qfn);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// First animation handler, built over qfo and stored in qcc.
				var animationHandler1 = qim.qcc;
				if (animationHandler1 == null)
				{
					qim.qcc = animationHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qim.qfo);
				}

				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				var children2 = storyboard.Children;
				var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Second key-frame handler in qcd over qfp, with an explicit type but the same
				// behaviour.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = qim.qcd;
				if (keyFrameHandler2 == null)
				{
					qim.qcd = keyFrameHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qim.qfp);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = qim.qce;
				if (animationHandler2 == null)
				{
					qim.qce = animationHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qim.qfq);
				}

				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				var children3 = storyboard.Children;
				var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Third key-frame handler in qcf over qfr; its animation handler below uses qcg
				// over qfs.
				var keyFrameHandler3 = qim.qcf;
				if (keyFrameHandler3 == null)
				{
					qim.qcf = keyFrameHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qim.qfr);
				}

				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				var animationHandler3 = qim.qcg;
				if (animationHandler3 == null)
				{
					qim.qcg = animationHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qim.qfs);
				}

				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// The pointer-up animation uses a XamlApplyHandler21, a different delegate type
				// from the XamlApplyHandler22 used for pointer-down in qij. It is cached in qch
				// over qft by the null-coalescing form, so it is created only on first use.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), qim.qch ?? (qim.qch = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(qim.qft))));
				// The storyboard is attached after all four children are in it, so the Checked
				// state sees the whole set at once.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class ahh
		{
			/// <summary>
			/// State this class configures. No builder method for it appears alongside these
			/// fields.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6085;
			/// <summary>
			/// Shared agy cache of the same type that ahf and ahg hold, so handler delegates are
			/// reused across all builders that share one instance.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qio;
		}
	}
}
