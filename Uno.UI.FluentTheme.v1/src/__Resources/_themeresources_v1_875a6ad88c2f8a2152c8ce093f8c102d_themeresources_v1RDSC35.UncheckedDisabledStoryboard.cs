/*
 * Builds the storyboard for a visual state named UncheckedDisabled and attaches it to the
 * VisualState held in c2453. glj first names that state, then creates a Storyboard and fills it
 * with six object animations before assigning it to the state. Each animation holds one discrete
 * key frame at time zero, so its value takes effect as soon as the storyboard starts rather than
 * being interpolated. Both the key frames and the animations are passed through the XamlApply
 * extension with a handler delegate. Those twelve delegates are created on first use from methods
 * on gli and cached in fields on gli, so later calls reuse them. The nested class lj only declares
 * a VisualState field and an lb reference.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class li
		{
			/// <summary>
			/// Works on c2453 in place and returns nothing, so c2453 must already hold a
			/// VisualState when this runs. Calling it again names the state again and builds a new
			/// Storyboard that replaces the previous one, while the handlers already cached on gli
			/// are reused rather than recreated.
			/// </summary>
			internal void glj()
			{
				// A state is found by this name when it is requested by name, for example through
				// VisualStateManager.GoToState, so changing the string changes which request
				// selects this state.
				c2453.Name = "UncheckedDisabled";
				// cx594 refers to the same object as c2453, so the storyboard assigned at the end
				// goes to the state that was just named.
				global::Microsoft.UI.Xaml.VisualState cx594 = c2453;
				// The storyboard is built in full here and attached only at the end of the method.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard cx595 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// This is the first of six blocks that follow the same steps: read Children,
				// create an ObjectAnimationUsingKeyFrames, give it one key frame, run both through
				// XamlApply, then add the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cx596 = cx595.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cx597 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cx598 = cx597.KeyFrames;
				// The key frame's KeyTime is set to 0 ticks, so this discrete frame applies its
				// value at the instant the storyboard begins.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cx599 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)cx599).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Lazy cache. The XamlApplyHandler24 is read from gli.fzb, and only when it is
				// null is a delegate over gli.gfv created and stored. Every later call finds it
				// set and skips the allocation.
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx600 = gli.fzb;
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx601;
				if(cx600 == null)
				{
					// The chained assignment stores the new delegate in the cache field and in
					// cx601, which is then copied into cx600 so both branches reach the same
					// XamlApply call.
					gli.fzb = cx601 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gli.gfv);
					cx600 = cx601;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)cx598).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx599, cx600));
				// By this point the key frame has been returned by XamlApply with its handler and
				// added to KeyFrames. The same caching pattern now supplies a XamlApplyHandler25
				// for the animation itself, built from gli.gfw and kept in gli.fzc.
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx602 = gli.fzc;
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx603;
				if(cx602 == null)
				{
					gli.fzc = cx603 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gli.gfw);
					cx602 = cx603;
				}
				// The animation goes into Children only after XamlApply has returned it. The cast
				// to Timeline matches the element type of TimelineCollection.
				cx596.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx597, cx602));
				// The second block repeats the first, using caches fzd and fze filled from gfx and
				// gfy.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cx604 = cx595.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cx605 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cx606 = cx605.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cx607 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)cx607).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx608 = gli.fzd;
				// This block has no separate holding local for the new delegate and reuses cx601
				// instead. Its old value is never read here, because it is overwritten just before
				// being copied.
				if(cx608 == null)
				{
					gli.fzd = cx601 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gli.gfx);
					cx608 = cx601;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)cx606).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx607, cx608));
				// cx603 is reused the same way for every XamlApplyHandler25 created after the
				// first block.
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx609 = gli.fze;
				if(cx609 == null)
				{
					gli.fze = cx603 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gli.gfy);
					cx609 = cx603;
				}
				cx604.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx605, cx609));
				// The third block uses caches fzf and fzg, filled from gfz and gga.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cx610 = cx595.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cx611 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cx612 = cx611.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cx613 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)cx613).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx614 = gli.fzf;
				if(cx614 == null)
				{
					gli.fzf = cx601 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gli.gfz);
					cx614 = cx601;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)cx612).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx613, cx614));
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx615 = gli.fzg;
				if(cx615 == null)
				{
					gli.fzg = cx603 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gli.gga);
					cx615 = cx603;
				}
				cx610.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx611, cx615));
				// The fourth block uses caches fzh and fzi, filled from ggb and ggc.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cx616 = cx595.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cx617 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cx618 = cx617.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cx619 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)cx619).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx620 = gli.fzh;
				if(cx620 == null)
				{
					gli.fzh = cx601 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gli.ggb);
					cx620 = cx601;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)cx618).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx619, cx620));
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx621 = gli.fzi;
				if(cx621 == null)
				{
					gli.fzi = cx603 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gli.ggc);
					cx621 = cx603;
				}
				cx616.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx617, cx621));
				// The fifth block uses caches fzj and fzk, filled from ggd and gge.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cx622 = cx595.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cx623 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cx624 = cx623.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cx625 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)cx625).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx626 = gli.fzj;
				if(cx626 == null)
				{
					gli.fzj = cx601 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gli.ggd);
					cx626 = cx601;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)cx624).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx625, cx626));
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx627 = gli.fzk;
				if(cx627 == null)
				{
					gli.fzk = cx603 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gli.gge);
					cx627 = cx603;
				}
				cx622.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx623, cx627));
				// The sixth block uses caches fzl and fzm, filled from ggf and ggg. Each cache
				// field is paired with exactly one source method, so an edit has to keep each
				// field with its method.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cx628 = cx595.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cx629 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cx630 = cx629.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cx631 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)cx631).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The same null check applies here. When gli.fzl is already set, the ggf delegate
				// is not created again.
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cx632 = gli.fzl;
				if(cx632 == null)
				{
					gli.fzl = cx601 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gli.ggf);
					cx632 = cx601;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)cx630).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx631, cx632));
				global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cx633 = gli.fzm;
				if(cx633 == null)
				{
					gli.fzm = cx603 = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gli.ggg);
					cx633 = cx603;
				}
				// After this Add, Children holds all six animations, in the same order as the six
				// blocks above.
				cx628.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cx629, cx633));
				// The finished storyboard is attached last, replacing any Storyboard that c2453
				// held before.
				cx594.Storyboard = cx595;
			}
		}
		private sealed partial class lj
		{
			/// <summary>
			/// lj keeps its own VisualState in c2466, a public field that any code in the enclosing
			/// class can set. glj above works on c2453 only and does not touch this field.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2466;
			/// <summary>
			/// glk is declared with the fully qualified lb type nested in the same enclosing
			/// resource class, and it can be reached from outside lj because it is public.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35.lb glk;
		}
	}
}
