/*
 * Builds the Storyboard for a visual state named "Pressed" out of a chain of objects, each
 * finished by passing it through a XamlApply extension together with a handler delegate. The
 * nested class aih holds the target VisualState and an aie instance. Its method rrv fills in the
 * state and reads and writes that aie instance's delegate fields, creating each delegate on first
 * use and reusing it afterwards. The storyboard gets seven timelines in a fixed order (six
 * discrete object animations and one color animation) and is attached to the state only as the
 * last step.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		/// <summary>
		/// Pairs a VisualState with an aie instance so that rrv can build the state's storyboard.
		/// Both fields are public and must be set before rrv runs, because rrv dereferences each of
		/// them without a null check.
		/// </summary>
		private sealed class aih
		{
			/// <summary>
			/// The state that rrv fills in. rrv overwrites its Name and its Storyboard, so any
			/// earlier values on those properties are replaced.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6457;
			/// <summary>
			/// Supplies the methods the handlers wrap (rpt through rqg) and the fields that cache
			/// the handler delegates (rmb through rmo). Because the cache lives on this object,
			/// every aih that shares one aie instance reuses the same delegates.
			/// </summary>
			public  _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108.aie rru;
			/// <summary>
			/// Builds the state in place and returns nothing. Calling it again creates a fresh
			/// Storyboard and replaces the previous one on the state, while the delegates already
			/// cached on rru are reused rather than recreated.
			/// </summary>
			internal void rrv()
			{
				// The name is set first. It is the name that visual state lookups match, so
				// changing this string changes which state the storyboard belongs to.
				c6457.Name = "Pressed";
				Microsoft.UI.Xaml.VisualState pressedState = c6457;
				// This one Storyboard collects every timeline below. Each block fetches
				// storyboard.Children again, but all of those calls refer to this same storyboard.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes this discrete frame take effect the moment the
				// storyboard starts. This method sets nothing else on the frame, so any value or
				// target it has comes from the handler applied next.
				frame1.KeyTime = System.TimeSpan.FromTicks(0);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler1 = rru.rmb;
				if (frameHandler1 == null)
				{
					rru.rmb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rru.rpt);
					frameHandler1 = rru.rmb;
				}
				// The frame goes through XamlApply with its handler, and the returned value is
				// what the key frame collection receives. Each frame is applied before the
				// animation that owns it.
				frames1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame1, frameHandler1));
				// A separate delegate type (XamlApplyHandler30) is applied to the animation object
				// rather than to its key frame. It is cached in rru.rmc in the same lazy way.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = rru.rmc;
				if (animationHandler1 == null)
				{
					rru.rmc = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rru.rpu);
					animationHandler1 = rru.rmc;
				}
#pragma warning restore CS0612
				// Adds the first timeline. The order of these Add calls fixes the order of
				// storyboard.Children.
				timelines1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The second discrete animation has the same shape as the first, with its own
				// handler pair wrapping rpv and rpw and cached in rmd and rme.
				frame2.KeyTime = System.TimeSpan.FromTicks(0);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler2 = rru.rmd;
				if (frameHandler2 == null)
				{
					rru.rmd = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rru.rpv);
					frameHandler2 = rru.rmd;
				}
				frames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame2, frameHandler2));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = rru.rme;
				if (animationHandler2 == null)
				{
					rru.rme = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rru.rpw);
					animationHandler2 = rru.rme;
				}
#pragma warning restore CS0612
				timelines2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames3 = animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The third discrete animation uses handlers over rpx and rpy, cached in rmf and
				// rmg.
				frame3.KeyTime = System.TimeSpan.FromTicks(0);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler3 = rru.rmf;
				if (frameHandler3 == null)
				{
					rru.rmf = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rru.rpx);
					frameHandler3 = rru.rmf;
				}
				frames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame3, frameHandler3));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = rru.rmg;
				if (animationHandler3 == null)
				{
					rru.rmg = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rru.rpy);
					animationHandler3 = rru.rmg;
				}
#pragma warning restore CS0612
				timelines3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames4 = animation4.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The fourth discrete animation uses handlers over rpz and rqa, cached in rmh and
				// rmi.
				frame4.KeyTime = System.TimeSpan.FromTicks(0);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler4 = rru.rmh;
				if (frameHandler4 == null)
				{
					rru.rmh = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rru.rpz);
					frameHandler4 = rru.rmh;
				}
				frames4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame4, frameHandler4));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = rru.rmi;
				if (animationHandler4 == null)
				{
					rru.rmi = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rru.rqa);
					animationHandler4 = rru.rmi;
				}
#pragma warning restore CS0612
				timelines4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;
				// The fifth timeline differs from the others: it is a color animation whose single
				// frame is a LinearColorKeyFrame, so the color is interpolated over time instead
				// of jumping.
				Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation = new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationTarget = colorAnimation;
				// The object animations fill the KeyFrames collection they already have, whereas
				// this animation gets a newly built ColorKeyFrameCollection that is assigned to
				// KeyFrames afterwards.
				Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection colorFrames = new Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection colorFramesTarget = colorFrames;
				Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame colorFrame = new Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				// At 100 ns per tick, 830000 ticks is 0.083 s, or 83 ms. The interpolation
				// therefore reaches this frame's value 83 ms after the storyboard starts.
				colorFrame.KeyTime = System.TimeSpan.FromTicks(830000);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 colorFrameHandler;
				// The ?? form does the same lazy caching as the if blocks. rru.rmj is used when it
				// is set; otherwise a new XamlApplyHandler92 over rru.rqb is stored in it and
				// used.
				colorFramesTarget.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorFrame, colorFrameHandler = rru.rmj ?? (rru.rmj = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rru.rqb))));
#pragma warning restore CS0612
				// The collection is attached to the animation only after its frame has been added.
				colorAnimationTarget.KeyFrames = colorFrames;
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 colorAnimationHandler;
				// The color animation itself is applied with its own delegate type, cached in
				// rru.rmk, before it is added as the fifth child.
				timelines5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation, colorAnimationHandler = rru.rmk ?? (rru.rmk = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rru.rqc))));
#pragma warning restore CS0612
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines6 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames6 = animation6.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The sixth and seventh timelines return to the discrete zero-time pattern, with
				// handlers cached in rml and rmm and in rmn and rmo.
				frame6.KeyTime = System.TimeSpan.FromTicks(0);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler6 = rru.rml;
				if (frameHandler6 == null)
				{
					rru.rml = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rru.rqd);
					frameHandler6 = rru.rml;
				}
				frames6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame6, frameHandler6));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = rru.rmm;
				if (animationHandler6 == null)
				{
					rru.rmm = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rru.rqe);
					animationHandler6 = rru.rmm;
				}
#pragma warning restore CS0612
				timelines6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines7 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames7 = animation7.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				frame7.KeyTime = System.TimeSpan.FromTicks(0);
#pragma warning disable CS0612
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler7 = rru.rmn;
				if (frameHandler7 == null)
				{
					rru.rmn = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rru.rqf);
					frameHandler7 = rru.rmn;
				}
				frames7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame7, frameHandler7));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 = rru.rmo;
				if (animationHandler7 == null)
				{
					rru.rmo = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rru.rqg);
					animationHandler7 = rru.rmo;
				}
#pragma warning restore CS0612
				timelines7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, animationHandler7));
				// Attaching the storyboard last means the state receives it only when all seven
				// timelines are in place. If any step above throws, the state keeps whatever
				// Storyboard it had before, although its Name has already been changed.
				pressedState.Storyboard = storyboard;
			}
		}
		private sealed partial class aii
		{
			/// <summary>
			/// The same field pair as in aih: a VisualState and an aie instance, both public and
			/// set from outside.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6472;
			public  _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108.aie rrw;
		}
	}
}
