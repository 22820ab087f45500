/*
 * Builds the animations for three visual states, IndeterminatePressed, IndeterminateDisabled and
 * PointerOver, and declares the fields for a fourth holder. Each holder class reads a VisualState
 * field and a parent object, and its build method names the state, fills a new Storyboard and
 * assigns it to that state. Each storyboard holds three object animations, each with one discrete
 * key frame at time zero. Every key frame and animation goes through the XamlApply extension with
 * a delegate bound to a method of the parent; the delegate is created on first use and cached in a
 * field of that parent. The pressed and pointer-over storyboards also end with a pointer-down or
 * pointer-up theme animation.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class ahb
		{
			/// <summary>
			/// Requires c6124 and qic to be set first, otherwise the Name assignment or the first
			/// handler lookup throws a NullReferenceException.
			/// </summary>
			internal void qid()
			{
				// The state name is set before the storyboard is built; visual state transitions
				// look states up by this string, so changing it disconnects the state from any
				// GoToState call that uses the old name.
				c6124.Name = "IndeterminatePressed";
				var visualState = c6124;
				// One storyboard collects every animation for this state and is attached to the
				// state only at the end, after all children are added.
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var timelineCollection = storyboard.Children;
				var objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
				var discreteObjectKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at zero ticks makes its value apply at the instant the
				// storyboard starts, with no interpolation and no delay.
				discreteObjectKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				// Handler caching: the parent's qdw field is read, and only when it is null is a
				// new delegate bound to qhi created and stored back. Every later call on the same
				// parent reuses that stored delegate.
				var __parent = qic;
				var handler = __parent.qdw;
				if (handler == null)
				{
					__parent.qdw = handler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent.qhi);
				}

				// The frame is handed to XamlApply with its handler, and the object it returns,
				// cast to ObjectKeyFrame, is what enters the key frame collection. This method
				// sets only the frame's KeyTime itself.
				keyFrameCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, handler));
				var __parent1 = qic;
				var handler1 = __parent1.qdx;
				if (handler1 == null)
				{
					__parent1.qdx = handler1 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent1.qhj);
				}

				// The animation is added to the storyboard only after its key frame is in place.
				// Its handler uses a different delegate type (XamlApplyHandler25) than the key
				// frame's handler (XamlApplyHandler24), with its own cache field qdx.
				timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, handler1));
				// Re-reads storyboard.Children, which is the same collection as
				// timelineCollection, so the second animation follows the first in order.
				var timelineCollection1 = storyboard.Children;
				var objectAnimationUsingKeyFrames1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection1 = objectAnimationUsingKeyFrames1.KeyFrames;
				var discreteObjectKeyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				// Same pattern as the first animation, but with the cache fields qdy and qdz and
				// the parent methods qhk and qhl.
				var __parent2 = qic;
				var handler2 = __parent2.qdy;
				if (handler2 == null)
				{
					__parent2.qdy = handler2 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent2.qhk);
				}

				keyFrameCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame1, handler2));
				var __parent3 = qic;
				var handler3 = __parent3.qdz;
				if (handler3 == null)
				{
					__parent3.qdz = handler3 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent3.qhl);
				}

				timelineCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames1, handler3));
				// The third animation uses the cache fields qea and qeb and the parent methods
				// qhk's neighbours qhm and qhn. After it, the storyboard holds three object
				// animations in creation order.
				var timelineCollection2 = storyboard.Children;
				var objectAnimationUsingKeyFrames2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
				var discreteObjectKeyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				var __parent4 = qic;
				var handler4 = __parent4.qea;
				if (handler4 == null)
				{
					__parent4.qea = handler4 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent4.qhm);
				}

				keyFrameCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame2, handler4));
				var __parent5 = qic;
				var handler5 = __parent5.qeb;
				if (handler5 == null)
				{
					__parent5.qeb = handler5 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent5.qhn);
				}

				timelineCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames2, handler5));
				// Appended last, after the three object animations. The null-coalescing form
				// caches the XamlApplyHandler22 delegate in qec just like the if blocks above, and
				// that delegate is bound to qho.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), qic.qec ?? (qic.qec = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(qic.qho))));
				// Assigning the storyboard last means the state never exposes a partly filled
				// timeline collection.
				visualState.Storyboard = storyboard;
			}

		}
		/// <summary>
		/// Holder for the IndeterminateDisabled state. Its two public fields are filled from
		/// outside, and qif then builds the storyboard.
		/// </summary>
		private sealed class ahc
		{
			/// <summary>
			/// The VisualState that qif names and gives a storyboard; it must be non-null before
			/// qif runs.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6132;
			/// <summary>
			/// Parent whose fields cache the handler delegates and whose methods those delegates
			/// are bound to. Holders that share one parent also share its cached delegates.
			/// </summary>
			public Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qie;
			public ahc()
			{
			}

			/// <summary>
			/// Works like qid, with the cache fields qee through qej and the parent methods qhq
			/// through qhv. It adds no theme animation, so the storyboard holds exactly three
			/// object animations.
			/// </summary>
			internal void qif()
			{
				// A null c6132 throws here, before any storyboard work is done.
				c6132.Name = "IndeterminateDisabled";
				var visualState = c6132;
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var timelineCollection = storyboard.Children;
				var objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
				var discreteObjectKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				// The delegate bound to qhq is created once per parent instance; later calls take
				// it from qee.
				var __parent = qie;
				var handler = __parent.qee;
				if (handler == null)
				{
					__parent.qee = handler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent.qhq);
				}

				keyFrameCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, handler));
				var __parent1 = qie;
				var handler1 = __parent1.qef;
				if (handler1 == null)
				{
					__parent1.qef = handler1 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent1.qhr);
				}

				// The first animation is added only after its key frame has been added, using the
				// handler cached in qef.
				timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, handler1));
				var timelineCollection1 = storyboard.Children;
				var objectAnimationUsingKeyFrames1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection1 = objectAnimationUsingKeyFrames1.KeyFrames;
				var discreteObjectKeyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				var __parent2 = qie;
				var handler2 = __parent2.qeg;
				if (handler2 == null)
				{
					__parent2.qeg = handler2 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent2.qhs);
				}

				keyFrameCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame1, handler2));
				var __parent3 = qie;
				var handler3 = __parent3.qeh;
				if (handler3 == null)
				{
					__parent3.qeh = handler3 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent3.qht);
				}

				// The second animation follows the first in the shared Children collection, using
				// the handler cached in qeh.
				timelineCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames1, handler3));
				var timelineCollection2 = storyboard.Children;
				var objectAnimationUsingKeyFrames2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
				var discreteObjectKeyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				var __parent4 = qie;
				var handler4 = __parent4.qei;
				if (handler4 == null)
				{
					__parent4.qei = handler4 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent4.qhu);
				}

				keyFrameCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame2, handler4));
				var __parent5 = qie;
				var handler5 = __parent5.qej;
				if (handler5 == null)
				{
					__parent5.qej = handler5 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent5.qhv);
				}

				// After this third add, the disabled storyboard is complete; nothing follows it
				// except the assignment to the state.
				timelineCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames2, handler5));
				// Replaces any storyboard the state already had, so calling qif twice leaves a
				// fresh storyboard, while the delegates stay cached.
				visualState.Storyboard = storyboard;
			}

		}
		/// <summary>
		/// Holder for the PointerOver state, laid out like the other holders, with one VisualState
		/// field and one parent reference.
		/// </summary>
		private sealed class ahd
		{
			/// <summary>
			/// Must be set before qih runs, or the Name assignment throws.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6054;
			/// <summary>
			/// Supplies the cache fields qbe through qbk and the methods qeq through qew that the
			/// handlers bind to.
			/// </summary>
			public Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qig;
			public ahd()
			{
			}

			/// <summary>
			/// Builds three zero-time discrete object animations, then a pointer-up theme
			/// animation. That makes four children in all, compared with four for the pressed state
			/// and three for the disabled state.
			/// </summary>
			internal void qih()
			{
				// The name must match what the control requests when the pointer enters it.
				c6054.Name = "PointerOver";
				var visualState = c6054;
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var timelineCollection = storyboard.Children;
				var objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
				var discreteObjectKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				var __parent = qig;
				var handler = __parent.qbe;
				if (handler == null)
				{
					__parent.qbe = handler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent.qeq);
				}

				// The key frame is added only after it has passed through XamlApply with the
				// handler cached in qbe.
				keyFrameCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, handler));
				var __parent1 = qig;
				var handler1 = __parent1.qbf;
				if (handler1 == null)
				{
					__parent1.qbf = handler1 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent1.qer);
				}

				timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, handler1));
				var timelineCollection1 = storyboard.Children;
				var objectAnimationUsingKeyFrames1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection1 = objectAnimationUsingKeyFrames1.KeyFrames;
				var discreteObjectKeyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				var __parent2 = qig;
				var handler2 = __parent2.qbg;
				if (handler2 == null)
				{
					__parent2.qbg = handler2 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent2.qes);
				}

				keyFrameCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame1, handler2));
				var __parent3 = qig;
				var handler3 = __parent3.qbh;
				if (handler3 == null)
				{
					__parent3.qbh = handler3 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent3.qet);
				}

				timelineCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames1, handler3));
				var timelineCollection2 = storyboard.Children;
				var objectAnimationUsingKeyFrames2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
				var discreteObjectKeyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				var __parent4 = qig;
				var handler4 = __parent4.qbi;
				if (handler4 == null)
				{
					__parent4.qbi = handler4 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__parent4.qeu);
				}

				keyFrameCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame2, handler4));
				var __parent5 = qig;
				var handler5 = __parent5.qbj;
				if (handler5 == null)
				{
					__parent5.qbj = handler5 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__parent5.qev);
				}

				timelineCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames2, handler5));
				// Uses PointerUpThemeAnimation with an XamlApplyHandler21 delegate cached in qbk,
				// while the pressed state uses PointerDownThemeAnimation with XamlApplyHandler22.
				// Each theme animation type has its own delegate type.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), qig.qbk ?? (qig.qbk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(qig.qew))));
				// Attaches the completed four-child storyboard to the PointerOver state.
				visualState.Storyboard = storyboard;
			}

		}
		private sealed partial class ahe
		{
			/// <summary>
			/// VisualState this holder works on. No build method for it appears here, so this field
			/// only takes effect through the other part of this partial class.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6062;
			/// <summary>
			/// Parent reference of the same type the other holders use, giving access to the same
			/// kind of cached handler fields.
			/// </summary>
			public Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qii;
			/// <summary>
			/// The empty constructor leaves both fields null; they must be assigned before any use.
			/// </summary>
			public ahe()
			{
			}
		}
	}
}
