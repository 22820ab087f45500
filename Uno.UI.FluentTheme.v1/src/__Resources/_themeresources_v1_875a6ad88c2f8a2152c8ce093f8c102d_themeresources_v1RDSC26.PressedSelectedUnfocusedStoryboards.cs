/*
 * Builds the storyboards for three named visual states: "Pressed", "Selected" and
 * "SelectedUnfocused". Each state has its own nested class. A caller fills the class's public
 * VisualState and ha fields, then calls its build method. That method names the state, assembles a
 * Storyboard of three single-frame object animations (Pressed and Selected also get a pointer
 * theme animation) and assigns it to the state. Every key frame and animation is passed through
 * the XamlApply extension with a handler delegate, which is created on first use and cached in a
 * field of the ha instance so later builds reuse it.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using Uno.Disposables;
using Windows.ApplicationModel;
using Windows.Foundation;
using Uno.UI.Helpers.Lottie;
using Windows.Globalization.DateTimeFormatting;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26
	{
		/// <summary>
		/// Holds the inputs for the "Pressed" state. A caller assigns c1799 and ekz and then calls
		/// ela, which does all the work.
		/// </summary>
		sealed private class hg
		{
			/// <summary>
			/// The state to fill in. ela reads this field at once to set its Name, so a null here
			/// throws a NullReferenceException before anything is built.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c1799;
			/// <summary>
			/// Read and written by ela as a handler cache: it reads efr, efs, eft, efu, efv, efw
			/// and efx and stores a new delegate into any of them that is null. If ekz itself is
			/// null, the first read throws.
			/// </summary>
			public  global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26.ha ekz;

			/// <summary>
			/// Leaves both fields null; they are assigned after construction.
			/// </summary>
			public hg()
			{
			}

			/// <summary>
			/// Names the state, builds a new Storyboard with four children in a fixed order (three
			/// object animations, then a PointerDownThemeAnimation) and assigns it to the state at
			/// the end. A second call builds and assigns another new storyboard but reuses the
			/// delegates already cached on ekz.
			/// </summary>
			internal void ela()
			{
				// VisualStateManager.GoToState finds a state by its Name, so this literal is the
				// key callers must use to reach this storyboard.
				c1799.Name =  "Pressed";
				global::Microsoft.UI.Xaml.VisualState visualState =  c1799;
				// Starts empty and is filled child by child. It is attached to visualState only
				// after the last Add, so within this method the state never refers to a partly
				// built storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =  new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
				};
				// children1, children2 and children3 all hold the same storyboard.Children
				// collection, not separate lists. Child order is therefore just the order of the
				// Add calls below.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 =  animation1.KeyFrames;
				// TimeSpan.FromTicks(0) equals TimeSpan.Zero. A discrete frame at that time sets
				// its value as soon as the storyboard begins, with no interpolation. Each
				// animation here carries exactly one such frame.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				// Lazy cache: take the stored handler, and only if it is null wrap ekz.ein in a
				// new XamlApplyHandler24 and store it back. The first call allocates the delegate
				// and every later call reuses the same instance.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = ekz.efr;
				// Declared once and reused by the second and third key-frame blocks, since all
				// three create the same delegate type.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
				if(keyFrameHandler1 == null)
				{
					ekz.efr = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ekz.ein);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				// The key frame is passed through XamlApply together with its handler. Whatever
				// XamlApply returns is what gets added to keyFrames1.
				keyFrames1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// Same lazy pattern for the animation itself, which needs its own delegate type
				// (XamlApplyHandler25) and its own cache field, efs.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = ekz.efs;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
				if(animationHandler1 == null)
				{
					ekz.efs = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ekz.eio);
					animationHandler1 = newAnimationHandler;
				}
				// The animation is added only after its key frame is in place, so it enters the
				// storyboard complete. This is child 1 of 4.
				children1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// The second animation repeats the first block with other cache fields (eft, efu)
				// and other source methods (eip, eiq). Keeping each pair separate is what lets the
				// three animations get different handlers.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 =  animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				// Reads eft, not efr. Copying a block without renaming its field would make two
				// animations share one handler.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = ekz.eft;
				if(keyFrameHandler2 == null)
				{
					ekz.eft = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ekz.eip);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = ekz.efu;
				if(animationHandler2 == null)
				{
					ekz.efu = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ekz.eiq);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// The third animation is cached in efv and efw and wired to eir and eis. It
				// becomes child 3 of 4.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 =  animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = ekz.efv;
				if(keyFrameHandler3 == null)
				{
					ekz.efv = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ekz.eir);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = ekz.efw;
				if(animationHandler3 == null)
				{
					ekz.efw = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ekz.eis);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// The ??= is the same cache in short form: it stores a new XamlApplyHandler22
				// wrapping eit in efx only when efx is null, then passes the stored value to
				// XamlApply. The PointerDownThemeAnimation is added last, as child 4.
				storyboard.Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), ekz.efx ??=  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(ekz.eit)));
				// Setting Storyboard replaces whatever storyboard the state held before, including
				// one from an earlier ela call.
				visualState.Storyboard =  storyboard;
			}
		}

		/// <summary>
		/// Same shape as hg but for the "Selected" state. Its inputs are c1807 and elb, and its
		/// build method is elc.
		/// </summary>
		sealed private class hh
		{
			/// <summary>
			/// Must be non-null before elc runs, since elc sets its Name first.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c1807;
			/// <summary>
			/// elc caches handlers in efz, ega, egb, egc, egd, ege and egf. None of these names
			/// overlaps with the fields hg or hi use, so a single ha instance given to several of
			/// these classes keeps one cached delegate per field without overwriting.
			/// </summary>
			public  global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26.ha elb;

			public hh()
			{
			}

			/// <summary>
			/// Adds three single-frame object animations, then a PointerUpThemeAnimation, and
			/// assigns the storyboard to c1807 last. Repeat calls rebuild the storyboard and reuse
			/// the cached delegates.
			/// </summary>
			internal void elc()
			{
				// "Selected" and hi's "SelectedUnfocused" are separate states, so the two names
				// must stay distinct for lookup by name to tell them apart.
				c1807.Name =  "Selected";
				global::Microsoft.UI.Xaml.VisualState visualState =  c1807;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =  new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
				};
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 =  animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				// First key-frame handler: elb.eiv is wrapped only while efz is still null.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = elb.efz;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
				if(keyFrameHandler1 == null)
				{
					elb.efz = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elb.eiv);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				keyFrames1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// The animation handler is cached in ega and wraps eiw.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = elb.ega;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
				if(animationHandler1 == null)
				{
					elb.ega = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elb.eiw);
					animationHandler1 = newAnimationHandler;
				}
				children1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// The second animation uses cache fields egb and egc and source methods eix and
				// eiy.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 =  animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = elb.egb;
				if(keyFrameHandler2 == null)
				{
					elb.egb = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elb.eix);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = elb.egc;
				if(animationHandler2 == null)
				{
					elb.egc = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elb.eiy);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// The third animation uses egd and ege, wired to eiz and eja.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 =  animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = elb.egd;
				if(keyFrameHandler3 == null)
				{
					elb.egd = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(elb.eiz);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = elb.ege;
				if(animationHandler3 == null)
				{
					elb.ege = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(elb.eja);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Where hg adds a pointer-down animation, this fourth child is a
				// PointerUpThemeAnimation. Its handler has a different delegate type,
				// XamlApplyHandler21, cached in egf through ??=.
				storyboard.Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), elb.egf ??=  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(elb.ejb)));
				// Assigned after all four children, so c1807 receives the complete storyboard.
				visualState.Storyboard =  storyboard;
			}
		}

		/// <summary>
		/// Builds the "SelectedUnfocused" state. Its inputs are c1815 and eld, and its build method
		/// is ele.
		/// </summary>
		sealed private class hi
		{
			/// <summary>
			/// Must be assigned before ele runs; ele sets its Name as its first step.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c1815;
			/// <summary>
			/// ele caches handlers in egh through egm, six fields for three key frames and three
			/// animations. None is used for a theme animation because ele adds none.
			/// </summary>
			public  global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26.ha eld;

			public hi()
			{
			}

			/// <summary>
			/// Builds a storyboard with exactly three children, the object animations, and no
			/// pointer theme animation. This is the only one of the three builders whose storyboard
			/// has three children rather than four.
			/// </summary>
			internal void ele()
			{
				// This name must differ from "Selected" so the two states stay separately
				// addressable.
				c1815.Name =  "SelectedUnfocused";
				global::Microsoft.UI.Xaml.VisualState visualState =  c1815;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =  new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
				};
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 =  animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				// First key-frame handler: eld.ejd is wrapped only when egh is null, then stored
				// for reuse.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = eld.egh;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
				if(keyFrameHandler1 == null)
				{
					eld.egh = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(eld.ejd);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				keyFrames1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// The animation handler is cached in egi and wraps eje.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = eld.egi;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
				if(animationHandler1 == null)
				{
					eld.egi = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(eld.eje);
					animationHandler1 = newAnimationHandler;
				}
				children1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// The second animation uses egj and egk, wired to ejf and ejg.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 =  animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = eld.egj;
				if(keyFrameHandler2 == null)
				{
					eld.egj = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(eld.ejf);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = eld.egk;
				if(animationHandler2 == null)
				{
					eld.egk = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(eld.ejg);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// The third animation uses egl and egm, wired to ejh and eji.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 =  storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 =  new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 =  animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 =  new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
					KeyTime =  global::System.TimeSpan.FromTicks(0),
				};
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = eld.egl;
				if(keyFrameHandler3 == null)
				{
					eld.egl = newKeyFrameHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(eld.ejh);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = eld.egm;
				if(animationHandler3 == null)
				{
					eld.egm = newAnimationHandler =  new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(eld.eji);
					animationHandler3 = newAnimationHandler;
				}
				// This Add is the last child, leaving the storyboard with three entries.
				children3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Assigned right after the third child, since no theme animation follows here.
				visualState.Storyboard =  storyboard;
			}
		}

		sealed private partial class hj
		{
			/// <summary>
			/// Public and null until a caller assigns it, like the state field of the other three
			/// classes.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c1822;
			/// <summary>
			/// Has the same ha type that the other classes use as their handler cache. Being a
			/// public field, it can be set after construction.
			/// </summary>
			public  global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26.ha elf;

			/// <summary>
			/// Empty constructor; both fields start null.
			/// </summary>
			public hj()
			{
			}
		}
	}
}
