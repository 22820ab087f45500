/*
 * Builds the storyboard for a visual state named "CheckedNormal" and attaches it to that state,
 * which is held in c2466. gll creates one Storyboard and appends eight timelines to its Children
 * in a fixed order: six ObjectAnimationUsingKeyFrames, each holding a single
 * DiscreteObjectKeyFrame at time zero, and then two DoubleAnimation instances whose Duration is
 * zero. Every key frame and every animation is passed through the _XamlApply extension together
 * with a handler delegate, and the value that call returns is what gets added. Those delegates are
 * kept in fields on glk, created when a field is null and reused afterwards. The storyboard is
 * assigned to the state only at the end, once every child is in place.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lj
		{
			/// <summary>
			/// Takes no arguments and returns nothing. Its visible effects are the Name and
			/// Storyboard it sets on c2466 and any handler fields it fills on glk. Whatever else
			/// happens to each object is decided inside the _XamlApply calls and the glk methods
			/// behind the handlers.
			/// </summary>
			internal void gll()
			{
				// The name is set before the storyboard is built. VisualStateManager.GoToState
				// looks a state up by this string, so changing it changes which state request
				// reaches this storyboard.
				c2466.Name = "CheckedNormal";
				// visualState is only a local alias for the same c2466 object, so the Storyboard
				// assignment at the end lands on c2466.
				global::Microsoft.UI.Xaml.VisualState visualState = c2466;
				// This single Storyboard collects all eight timelines and stays detached from the
				// state until the last line of the method.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// children1 through children8 each read Children from this same storyboard, so the
				// adds below land in source order. Indexes 0 to 5 hold the object animations, and
				// 6 and 7 hold the double animations.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// First of six timelines with the same shape. No target, property or value is set
				// on it in this method; anything of that kind is left to the _XamlApply calls.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The collection is read from a new animation before any frame exists, so the one
				// Add below leaves it with exactly one frame.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				// Object values are not interpolated, so the frame is discrete and its value takes
				// effect all at once at its KeyTime.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// FromTicks(0) equals TimeSpan.Zero, so the value applies the instant the
				// storyboard begins. For example, a storyboard started at t=0 shows the frame's
				// value at t=0, not partway through.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// When glk.fzo is not null, the delegate stored there is reused and the branch
				// below is skipped.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = glk.fzo;
				if(keyFrameHandler1 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler1;
					// The chained assignment stores one new delegate, bound to glk.ggi, both in
					// glk.fzo and in the local. Later runs of gll then find the field set and do
					// not allocate again.
					glk.fzo = newKeyFrameHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glk.ggi);
					// Copying back into keyFrameHandler1 lets the call below use a single path,
					// whether the delegate was cached or just made.
					keyFrameHandler1 = newKeyFrameHandler1;
				}

				// The key frame goes through _XamlApply with its handler before it is added. The
				// returned value, not keyFrame1 named directly, is what enters
				// animation1.KeyFrames.
				keyFrames1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// The animation uses its own handler type, XamlApplyHandler25, cached separately
				// in glk.fzp and built from glk.ggj. Each of the fourteen handlers in gll has its
				// own field and its own glk method.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = glk.fzp;
				if(animationHandler1 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler1;
					glk.fzp = newAnimationHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glk.ggj);
					animationHandler1 = newAnimationHandler1;
				}

				// The key frame is already in animation1.KeyFrames at this point, so the animation
				// reaches the storyboard holding its single frame.
				children1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// Second object animation, built the same way. Its handlers are cached in glk.fzq
				// and glk.fzr and built from glk.ggk and glk.ggl.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = glk.fzq;
				if(keyFrameHandler2 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler2;
					// Same lazy store as for fzo, here with glk.ggk as the bound method.
					glk.fzq = newKeyFrameHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glk.ggk);
					keyFrameHandler2 = newKeyFrameHandler2;
				}

				keyFrames2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = glk.fzr;
				if(animationHandler2 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler2;
					glk.fzr = newAnimationHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glk.ggl);
					animationHandler2 = newAnimationHandler2;
				}

				children2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// Third object animation. Its handlers are cached in glk.fzs and glk.fzt and built
				// from glk.ggm and glk.ggn.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = glk.fzs;
				if(keyFrameHandler3 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler3;
					glk.fzs = newKeyFrameHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glk.ggm);
					keyFrameHandler3 = newKeyFrameHandler3;
				}

				keyFrames3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = glk.fzt;
				if(animationHandler3 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler3;
					glk.fzt = newAnimationHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glk.ggn);
					animationHandler3 = newAnimationHandler3;
				}

				children3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Fourth object animation. Its handlers are cached in glk.fzu and glk.fzv and
				// built from glk.ggo and glk.ggp.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = glk.fzu;
				if(keyFrameHandler4 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler4;
					glk.fzu = newKeyFrameHandler4 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glk.ggo);
					keyFrameHandler4 = newKeyFrameHandler4;
				}

				keyFrames4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = glk.fzv;
				if(animationHandler4 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler4;
					glk.fzv = newAnimationHandler4 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glk.ggp);
					animationHandler4 = newAnimationHandler4;
				}

				children4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
				// Fifth object animation. Its handlers are cached in glk.fzw and glk.fzx and built
				// from glk.ggq and glk.ggr.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = glk.fzw;
				if(keyFrameHandler5 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler5;
					glk.fzw = newKeyFrameHandler5 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glk.ggq);
					keyFrameHandler5 = newKeyFrameHandler5;
				}

				keyFrames5.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = glk.fzx;
				if(animationHandler5 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler5;
					glk.fzx = newAnimationHandler5 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glk.ggr);
					animationHandler5 = newAnimationHandler5;
				}

				children5.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
				// Sixth and last object animation. Its handlers are cached in glk.fzy and glk.fzz
				// and built from glk.ggs and glk.ggt.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler6 = glk.fzy;
				if(keyFrameHandler6 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler6;
					glk.fzy = newKeyFrameHandler6 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glk.ggs);
					keyFrameHandler6 = newKeyFrameHandler6;
				}

				keyFrames6.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = glk.fzz;
				if(animationHandler6 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler6;
					glk.fzz = newAnimationHandler6 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glk.ggt);
					animationHandler6 = newAnimationHandler6;
				}

				children6.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				// The seventh child is a DoubleAnimation. It has no key frames, so it takes a
				// single XamlApplyHandler28 instead of the XamlApplyHandler24 and
				// XamlApplyHandler25 pair.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick Duration makes the animation reach its end value the moment the
				// storyboard starts. Unlike animation8, no To is set on this animation in this
				// method.
				animation7.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Cached in glk.gaa and built from glk.ggu when that field is null, the same
				// pattern the key-frame handlers follow.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 animationHandler7 = glk.gaa;
				if(animationHandler7 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 newAnimationHandler7;
					glk.gaa = newAnimationHandler7 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(glk.ggu);
					animationHandler7 = newAnimationHandler7;
				}

				children7.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				// Eighth child: To = 1 comes from the object initializer, so the animated double
				// ends at 1. With the zero Duration set below, a property at 0 goes straight to 1
				// without passing through values such as 0.5.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					To = 1
				};
				animation8.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Cached in glk.gab and built from glk.ggv. It is applied after To and Duration
				// are set, so both are already on the object when _XamlApply receives it.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 animationHandler8 = glk.gab;
				if(animationHandler8 is null)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 newAnimationHandler8;
					glk.gab = newAnimationHandler8 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(glk.ggv);
					animationHandler8 = newAnimationHandler8;
				}

				children8.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation8, animationHandler8));
				// Assigned last, so the state receives the storyboard with all eight children
				// already added. Moving this line earlier would attach the storyboard while
				// Children was still being filled.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class lk
		{
			/// <summary>
			/// A public VisualState field, the same type as the c2466 that gll fills. gll neither
			/// reads nor writes it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2481;
			/// <summary>
			/// A public field of type lb. Nothing in gll assigns or reads it.
			/// </summary>
			public lb glm;
		}
	}
}
