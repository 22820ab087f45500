/*
 * Builds the storyboard for a VisualState named "Pressed" at run time. pft names an existing
 * VisualState and creates one Storyboard. It fills the storyboard with seven object animations,
 * each holding a single discrete key frame at time zero, and then assigns the storyboard to the
 * state. Each key frame and each animation is passed with a delegate through the XamlApply
 * extension helper, and the helper's return value is what gets added to the collections. The
 * fourteen delegates are cached lazily in fields of pfs, so later calls on the same pfs reuse them
 * instead of allocating new ones.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aed
		{
			/// <summary>
			/// Needs c5727 and pfs to be non-null before it runs. Each call builds a fresh
			/// Storyboard with fresh animations, so calling it again assigns a new Storyboard to
			/// the state rather than adding to the old one.
			/// </summary>
			internal void pft()
			{
				// The name is set on the field before anything else. If c5727 were null, the
				// method would stop here with a NullReferenceException and no storyboard would be
				// built.
				c5727.Name = "Pressed";
				// visualState is only a local alias for the same object as c5727, so the
				// Storyboard assigned through it at the end lands on the field's VisualState.
				global::Microsoft.UI.Xaml.VisualState visualState = c5727;
				// This one storyboard collects all seven animations. It starts empty and gets
				// exactly one child from each block below.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// children1 through children7 all read the same storyboard.Children collection.
				// The seven Add calls therefore append in order, and the animations end up at
				// indexes 0 through 6.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// This is the first of seven blocks with the same shape: an
				// ObjectAnimationUsingKeyFrames with one key frame. The blocks differ only in
				// which cached delegates they use.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				// A discrete object key frame sets its value without interpolation. With KeyTime
				// at zero ticks, the value takes effect the moment the storyboard begins.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Lazy delegate cache: ozv is read first. Only when it is null is a new
				// XamlApplyHandler24 built from pfs.pdg and stored back, so on every later call
				// with the same pfs the stored delegate is reused as is.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler1 = pfs.ozv;
				// createdFrameHandler is a scratch variable reused by all seven key-frame blocks.
				// Its only job is to carry a newly built delegate into both the field and the
				// local within one statement.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 createdFrameHandler;
				// Example: if all fourteen cache fields on pfs are null, the first pft call builds
				// fourteen delegates, and a second call on that same pfs builds none.
				if (frameHandler1 == null)
				{
					// The chained assignment writes the new delegate to the shared field and to
					// createdFrameHandler at once, so the next line can copy it into frameHandler1
					// without reading the field again.
					pfs.ozv = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pdg);
					frameHandler1 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, frameHandler1));
				// The same caching pattern applies to the animation. Key frames use
				// XamlApplyHandler24 delegates and animations use XamlApplyHandler25; here ozw is
				// filled from pfs.pdh when empty.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = pfs.ozw;
				// Like createdFrameHandler, createdAnimationHandler is declared once and reused
				// across all seven animation blocks.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdAnimationHandler;
				if (animationHandler1 == null)
				{
					pfs.ozw = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdh);
					animationHandler1 = createdAnimationHandler;
				}
				// The key frame is already inside animation1.KeyFrames before the animation goes
				// through XamlApply and into the storyboard. The helper therefore receives the
				// animation with its frame in place.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// Second block, with the same shape as the first: its key frame uses ozx, filled
				// from pfs.pdi, and its animation uses ozy, filled from pfs.pdj.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler2 = pfs.ozx;
				// No new scratch local is declared here. createdFrameHandler from the first block
				// is reassigned only if ozx is still null.
				if (frameHandler2 == null)
				{
					pfs.ozx = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pdi);
					frameHandler2 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, frameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = pfs.ozy;
				// Same null check as in the first block, so pfs.ozy is assigned at most once per
				// pfs, on the first call that finds it null.
				if (animationHandler2 == null)
				{
					pfs.ozy = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdj);
					animationHandler2 = createdAnimationHandler;
				}
				// After this Add, the storyboard holds two children, in the order their blocks
				// ran.
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// Third block: its key frame uses ozz, filled from pfs.pdk, and its animation uses
				// paa, filled from pfs.pdl.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler3 = pfs.ozz;
				// Only the cache field and the pfs method change from block to block. The KeyTime
				// of zero and the add order into KeyFrames and Children stay the same.
				if (frameHandler3 == null)
				{
					pfs.ozz = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pdk);
					frameHandler3 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, frameHandler3));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = pfs.paa;
				if (animationHandler3 == null)
				{
					pfs.paa = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdl);
					animationHandler3 = createdAnimationHandler;
				}
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Fourth block: its key frame uses pab, filled from pfs.pdm, and its animation
				// uses pac, filled from pfs.pdn.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame4).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler4 = pfs.pab;
				if (frameHandler4 == null)
				{
					pfs.pab = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pdm);
					frameHandler4 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, frameHandler4));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = pfs.pac;
				if (animationHandler4 == null)
				{
					pfs.pac = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdn);
					animationHandler4 = createdAnimationHandler;
				}
				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
				// Fifth block: its key frame uses pad, filled from pfs.pdo, and its animation uses
				// pae, filled from pfs.pdp.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame5).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler5 = pfs.pad;
				if (frameHandler5 == null)
				{
					pfs.pad = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pdo);
					frameHandler5 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, frameHandler5));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = pfs.pae;
				if (animationHandler5 == null)
				{
					pfs.pae = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdp);
					animationHandler5 = createdAnimationHandler;
				}
				children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
				// Sixth block: its key frame uses paf, filled from pfs.pdq, and its animation uses
				// pag, filled from pfs.pdr.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler6 = pfs.paf;
				if (frameHandler6 == null)
				{
					pfs.paf = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pdq);
					frameHandler6 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, frameHandler6));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = pfs.pag;
				if (animationHandler6 == null)
				{
					pfs.pag = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdr);
					animationHandler6 = createdAnimationHandler;
				}
				children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));
				// Seventh and last block: its key frame uses pah, filled from pfs.pds, and its
				// animation uses pai, filled from pfs.pdt. Each of the fourteen cache fields is
				// paired with its own pfs method, so no two fields are filled from the same
				// method.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame7).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler7 = pfs.pah;
				if (frameHandler7 == null)
				{
					pfs.pah = createdFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pfs.pds);
					frameHandler7 = createdFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames7).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, frameHandler7));
				// If this field already holds a delegate, it is used even when it was stored by a
				// different call to pft. The cache lives on pfs, not on this method.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler7 = pfs.pai;
				if (animationHandler7 == null)
				{
					pfs.pai = createdAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pfs.pdt);
					animationHandler7 = createdAnimationHandler;
				}
				children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));
				// The storyboard is attached only after all seven children are in it. The state
				// ends up with exactly seven animations, each with one key frame at time zero.
				visualState.Storyboard = storyboard;
			}
		}
		
		private sealed partial class aee
		{
			/// <summary>
			/// Holds a VisualState reference of its own, separate from aed's c5727, which pft
			/// configures.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5742;
			/// <summary>
			/// Typed as aec, a sibling nested class in the same outer class, referenced here by its
			/// fully qualified name.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97.aec pfu;
		}
	}
}
