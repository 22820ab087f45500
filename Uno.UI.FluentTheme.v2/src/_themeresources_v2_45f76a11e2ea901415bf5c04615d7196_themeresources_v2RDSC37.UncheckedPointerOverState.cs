#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// A class that provides compiled XAML resources.
	/// </summary>
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class nd
		{
			/// <summary>
			/// Both c3024 and hxq are dereferenced without null checks, so both must already be
			/// assigned when hxr runs. The same holds for hxq.hka, which supplies the setter's
			/// target object.
			/// </summary>
			internal void hxr()
			{
				// VisualStateManager.GoToState finds states by Name, so this string is what
				// callers must pass to enter this state.
				c3024.Name = "UncheckedPointerOver";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c3024.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hxq.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)"PointerOverOff"));
				// This alias refers to the same object as c3024 and is used only for the final
				// Storyboard assignment.
				global::Microsoft.UI.Xaml.VisualState visualState = c3024;
				// A fresh Storyboard is built on every call. It is attached only after all seven
				// children have been added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// children1 through children7 all read storyboard.Children, so they are one
				// collection. The animations end up in it in order, animation1 first and
				// animation7 last.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks places the key frame at the very start of the timeline. Because the
				// frame is discrete there is no interpolation, and the value is set the moment the
				// storyboard begins.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The cached delegate is read into a local before the null test. From then on, the
				// local is the only thing passed to XamlApply.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = hxq.hkp;
				// This single temporary is reused by all six key-frame caching blocks below. It
				// exists only to carry the chained assignment into the local.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler;
				// The field is null only before the first delegate is stored. For example, the
				// first call finds hkp null and creates the delegate; any later call sees it set
				// and skips this block.
				if (keyFrameHandler1 == null)
				{
					// The chained assignment stores the delegate wrapping hxq.hrj in hxq.hkp and
					// in the temporary in one step. The method group is therefore converted to a
					// delegate once and then reused by later calls.
					hxq.hkp = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxq.hrj);
					keyFrameHandler1 = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
				// XamlApplyHandler30 is the delegate type this method uses for the
				// ObjectAnimationUsingKeyFrames objects. XamlApplyHandler29 serves the
				// DiscreteObjectKeyFrame objects.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = hxq.hkq;
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
				// This is the same lazy caching as for the key frame, this time keyed on hxq.hkq
				// and wrapping hxq.hrk.
				if (animationHandler1 == null)
				{
					hxq.hkq = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hrk);
					animationHandler1 = animationHandler;
				}
				// The key frame is already in animation1.KeyFrames before the animation goes
				// through XamlApply. The handler therefore sees a complete animation, and its
				// result is appended to the storyboard.
				children1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The second animation repeats the pattern with its own pair: the key-frame field
				// hkr wraps hrl, and the animation field hks wraps hrm. Each animation has
				// separate cache fields, so the handlers are never mixed between animations.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = hxq.hkr;
				// Only this field is checked; a delegate cached for another animation does not
				// stand in for it.
				if (keyFrameHandler2 == null)
				{
					hxq.hkr = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxq.hrl);
					keyFrameHandler2 = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
				// Reusing the temporaries animationHandler and keyFrameHandler is harmless,
				// because each block reassigns them before copying into its own local.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = hxq.hks;
				if (animationHandler2 == null)
				{
					hxq.hks = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hrm);
					animationHandler2 = animationHandler;
				}
				children2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				// The third animation pairs hkt with hrn for its key frame and hku with hro for
				// the animation itself.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = hxq.hkt;
				if (keyFrameHandler3 == null)
				{
					hxq.hkt = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxq.hrn);
					keyFrameHandler3 = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = hxq.hku;
				if (animationHandler3 == null)
				{
					hxq.hku = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hro);
					animationHandler3 = animationHandler;
				}
				children3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				// The fourth animation pairs hkv with hrp and hkw with hrq.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 = hxq.hkv;
				if (keyFrameHandler4 == null)
				{
					hxq.hkv = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxq.hrp);
					keyFrameHandler4 = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = hxq.hkw;
				if (animationHandler4 == null)
				{
					hxq.hkw = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hrq);
					animationHandler4 = animationHandler;
				}
				children4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				// The fifth animation pairs hkx with hrr and hky with hrs.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 = hxq.hkx;
				if (keyFrameHandler5 == null)
				{
					hxq.hkx = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxq.hrr);
					keyFrameHandler5 = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = hxq.hky;
				if (animationHandler5 == null)
				{
					hxq.hky = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hrs);
					animationHandler5 = animationHandler;
				}
				children5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
				// The sixth animation pairs hkz with hrt and hla with hru.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 = hxq.hkz;
				if (keyFrameHandler6 == null)
				{
					hxq.hkz = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxq.hrt);
					keyFrameHandler6 = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = hxq.hla;
				if (animationHandler6 == null)
				{
					hxq.hla = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hru);
					animationHandler6 = animationHandler;
				}
				children6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
				// The seventh animation differs from the first six: its key frame takes a literal
				// value rather than going through a key-frame handler.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The value is stored as the string "0", not a number. The frame is added to
				// KeyFrames directly, without XamlApply.
				keyFrame7.Value = (object)"0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames7).Add(keyFrame7);
				// The animation itself still goes through XamlApply, with the delegate cached in
				// hlb that wraps hrv.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 = hxq.hlb;
				if (animationHandler7 == null)
				{
					hxq.hlb = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxq.hrv);
					animationHandler7 = animationHandler;
				}
				// After this Add, Children holds seven animations, all with zero-time discrete key
				// frames.
				children7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, animationHandler7));
				// Attaching the storyboard last means the state never holds a partly filled
				// Storyboard.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class ne
		{
			/// <summary>
			/// c3039 is a public VisualState field on ne; nothing in this method reads or writes
			/// it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3039;
			/// <summary>
			/// hxs is a public field of type my.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hxs;
		}
	}
}
