#pragma warning disable 105
using Microsoft.UI.Xaml.Automation.Peers;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Windows.System;
using System;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Provider;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Windows.UI.ViewManagement;
using Windows.UI;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Media;
using Windows.Media.Protection.PlayReady;
using Windows.ApplicationModel.Resources;
using Windows.ApplicationModel.Resources.Core;
using global::System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable CS0114
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26
	{
		private sealed partial class hj
		{
			/// <summary>
			/// Fills the "SelectedDisabled" state with three single-frame object animations and
			/// assigns the storyboard to c1822 at the end. c1822 and elf are dereferenced with no
			/// null check, so both must be set before this runs or it throws a
			/// NullReferenceException.
			/// </summary>
			internal void elg()
			{
				// The name is the key that VisualStateManager.GoToState matches, so changing this
				// string changes which requested state plays this storyboard.
				c1822.Name="SelectedDisabled";
				Microsoft.UI.Xaml.VisualState visualState=c1822;
				// A new Storyboard is made on each call, so running elg again replaces the state's
				// storyboard instead of adding to the old one.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard=new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1=storyboard.Children;
				// First of three blocks of the same shape: one ObjectAnimationUsingKeyFrames that
				// will hold exactly one discrete key frame.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1=animation1.KeyFrames;
				// Its KeyTime is set from FromTicks(0L), which is TimeSpan.Zero; a discrete frame
				// at zero applies its value the moment the storyboard begins, with no
				// interpolation.
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				// Reads the cached key-frame handler; on the first call elf.ego is null, so a
				// XamlApplyHandler24 wrapping elf.ejk is created, stored in elf.ego and used, and
				// on later calls the stored delegate is reused with no new allocation.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1=elf.ego;
				// Shared temporary for the assign-and-use steps of every key-frame block below; it
				// carries no meaning between blocks.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
				if(keyFrameHandler1 == null){
					elf.ego=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elf.ejk);
					keyFrameHandler1=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1,keyFrameHandler1));
				// Same lazy caching for the animation's XamlApplyHandler25, kept in elf.egp over
				// elf.ejl. The key frame was already added above, so this handler receives an
				// animation that holds its frame.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1=elf.egp;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
				if(animationHandler1 == null){
					elf.egp=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elf.ejl);
					animationHandler1=animationHandler;
				}
				// The object returned by XamlApply, cast to Timeline, is what is added; children1,
				// children2 and children3 all read the same storyboard.Children collection, so the
				// three animations end up in one list in this order.
				children1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1,animationHandler1));
				// Second block, same steps; its key-frame handler is cached in elf.egq over
				// elf.ejm and its animation handler in elf.egr over elf.ejn. Each block has its
				// own cached pair, so each frame and animation goes through the handler bound to
				// its own method.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2=animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2=elf.egq;
				if(keyFrameHandler2 == null){
					elf.egq=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elf.ejm);
					keyFrameHandler2=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2,keyFrameHandler2));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2=elf.egr;
				if(animationHandler2 == null){
					elf.egr=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elf.ejn);
					animationHandler2=animationHandler;
				}
				children2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2,animationHandler2));
				// Third block, with handlers cached in elf.egs over elf.ejo and elf.egt over
				// elf.ejp; after it, Children holds three timelines.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3=animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3=elf.egs;
				if(keyFrameHandler3 == null){
					elf.egs=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elf.ejo);
					keyFrameHandler3=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3,keyFrameHandler3));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3=elf.egt;
				if(animationHandler3 == null){
					elf.egt=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elf.ejp);
					animationHandler3=animationHandler;
				}
				children3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3,animationHandler3));
				// The storyboard is assigned only after all three animations are in place, so the
				// state's Storyboard property is set once, to the finished set of children.
				visualState.Storyboard=storyboard;
			}
		}

		/// <summary>
		/// Carries the "SelectedPointerOver" state and the ha instance whose fields cache this
		/// state's handler delegates; the caller must fill both public fields before calling eli.
		/// </summary>
		private sealed class hk
		{
			/// <summary>
			/// The state that eli names and gives a storyboard; it is dereferenced with no check.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c1829;
			/// <summary>
			/// Companion whose fields egv through ehb hold the cached delegates and whose methods
			/// ejr through ejx are the handler targets.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26.ha elh;

			/// <summary>
			/// Builds the "SelectedPointerOver" storyboard the same way as elg, but with a fourth
			/// child, so Children ends with four timelines: three object animations, then a
			/// PointerUpThemeAnimation.
			/// </summary>
			internal void eli()
			{
				// Must match the state name requested through GoToState, as with the other states
				// in this set.
				c1829.Name="SelectedPointerOver";
				Microsoft.UI.Xaml.VisualState visualState=c1829;
				// Fresh storyboard per call; a repeat call replaces the earlier one on c1829.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard=new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1=animation1.KeyFrames;
				// Discrete frame at TimeSpan.Zero, so the value is applied at once when the state
				// is entered.
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				// First call finds elh.egv null and stores a XamlApplyHandler24 over elh.ejr;
				// every later call reuses that stored delegate.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1=elh.egv;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
				if(keyFrameHandler1 == null){
					elh.egv=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elh.ejr);
					keyFrameHandler1=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1,keyFrameHandler1));
				// Animation handler for the first block, cached in elh.egw over elh.ejs; the frame
				// is already in KeyFrames when it runs.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1=elh.egw;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
				if(animationHandler1 == null){
					elh.egw=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elh.ejs);
					animationHandler1=animationHandler;
				}
				children1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1,animationHandler1));
				// Second block: key-frame handler cached in elh.egx over elh.ejt, animation
				// handler in elh.egy over elh.eju.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2=animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2=elh.egx;
				if(keyFrameHandler2 == null){
					elh.egx=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elh.ejt);
					keyFrameHandler2=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2,keyFrameHandler2));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2=elh.egy;
				if(animationHandler2 == null){
					elh.egy=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elh.eju);
					animationHandler2=animationHandler;
				}
				children2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2,animationHandler2));
				// Third block: key-frame handler cached in elh.egz over elh.ejv, animation handler
				// in elh.eha over elh.ejw.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3=animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3=elh.egz;
				if(keyFrameHandler3 == null){
					elh.egz=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elh.ejv);
					keyFrameHandler3=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3,keyFrameHandler3));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3=elh.eha;
				if(animationHandler3 == null){
					elh.eha=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elh.ejw);
					animationHandler3=animationHandler;
				}
				children3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3,animationHandler3));
				// The fourth child is a new PointerUpThemeAnimation, also passed through
				// XamlApply; the ?? operator does the same lazy caching in one expression,
				// creating a XamlApplyHandler21 over elh.ejx and storing it in elh.ehb only when
				// that field is null. Adding it after the three object animations fixes its
				// position as the last child.
				storyboard.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),elh.ehb ?? (elh.ehb=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(elh.ejx))));
				// Assigned last, once the four children are in place.
				visualState.Storyboard=storyboard;
			}
		}

		/// <summary>
		/// Carries the "SelectedPressed" state and its ha companion; both public fields must be set
		/// before elk runs, since neither is checked for null.
		/// </summary>
		private sealed class hl
		{
			/// <summary>
			/// The state that elk names and gives a storyboard.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c1837;
			/// <summary>
			/// Companion whose fields ehd through ehi cache the delegates and whose methods ejz
			/// through eke are their targets.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26.ha elj;

			/// <summary>
			/// Builds the "SelectedPressed" storyboard with exactly three single-frame object
			/// animations and no theme animation, using the same create, apply and add order as
			/// elg.
			/// </summary>
			internal void elk()
			{
				// State name that GoToState must request for this storyboard to play.
				c1837.Name="SelectedPressed";
				Microsoft.UI.Xaml.VisualState visualState=c1837;
				// New storyboard on each call, replacing any storyboard already on c1837.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard=new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1=animation1.KeyFrames;
				// Discrete frame at TimeSpan.Zero, so its value takes effect as soon as the
				// storyboard starts.
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				// First call stores a XamlApplyHandler24 over elj.ejz in elj.ehd; later calls find
				// it set and reuse it.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1=elj.ehd;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
				if(keyFrameHandler1 == null){
					elj.ehd=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elj.ejz);
					keyFrameHandler1=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1,keyFrameHandler1));
				// Animation handler cached in elj.ehe over elj.eka; it runs after the frame has
				// joined KeyFrames.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1=elj.ehe;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
				if(animationHandler1 == null){
					elj.ehe=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elj.eka);
					animationHandler1=animationHandler;
				}
				children1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1,animationHandler1));
				// Second block: key-frame handler cached in elj.ehf over elj.ekb, animation
				// handler in elj.ehg over elj.ekc.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2=animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2=elj.ehf;
				if(keyFrameHandler2 == null){
					elj.ehf=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elj.ekb);
					keyFrameHandler2=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2,keyFrameHandler2));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2=elj.ehg;
				if(animationHandler2 == null){
					elj.ehg=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elj.ekc);
					animationHandler2=animationHandler;
				}
				children2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2,animationHandler2));
				// Third block: key-frame handler cached in elj.ehh over elj.ekd, animation handler
				// in elj.ehi over elj.eke.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3=storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3=new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3=animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3=new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime=(Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3=elj.ehh;
				if(keyFrameHandler3 == null){
					elj.ehh=keyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elj.ekd);
					keyFrameHandler3=keyFrameHandler;
				}
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3,keyFrameHandler3));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3=elj.ehi;
				if(animationHandler3 == null){
					elj.ehi=animationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elj.eke);
					animationHandler3=animationHandler;
				}
				children3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3,animationHandler3));
				// Set after the third animation is added, so the state gets a storyboard already
				// holding all three timelines.
				visualState.Storyboard=storyboard;
			}
		}
	}
}
