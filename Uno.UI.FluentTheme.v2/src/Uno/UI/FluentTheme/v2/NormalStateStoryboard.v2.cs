/*
 * Builds the animations for a visual state named "Normal". The method tjl names the state object
 * held in c6903 and creates a new Storyboard. It fills the storyboard's Children with eleven
 * single-frame animations and only then attaches the storyboard to the state. The first seven are
 * object animations whose one discrete key frame sits at time zero; the last four are dependent
 * double animations, each with one spline key frame whose Value is set to 12. Every key frame and
 * every animation is passed through the XamlApply helper with a handler delegate built from a tjk
 * method and cached in a tjk field, and the instance that call returns is the one kept. A second
 * class, amf, only declares two public fields.
 */
namespace Uno.UI.FluentTheme.v2
{
	namespace __Resources
	{
		internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
		{
			private sealed partial class ame
			{
				/// <summary>
				/// Takes no arguments and returns nothing. c6903 must already hold a VisualState,
				/// because the first statement dereferences it and would throw
				/// NullReferenceException on null. Each call builds a brand-new Storyboard and
				/// overwrites the state's Storyboard, so calling it twice replaces the animations
				/// rather than adding to them. The handler delegates cached in tjk fields are
				/// reused across calls.
				/// </summary>
				internal void tjl()
				{
					// The name is assigned first, on the same object that receives the storyboard
					// at the end of the method.
					c6903.Name = "Normal";
					// visualState is a second reference to the object in c6903, since VisualState
					// is a class. Setting visualState.Storyboard at the end therefore changes
					// c6903 itself.
					global::Microsoft.UI.Xaml.VisualState visualState = c6903;
					// The storyboard stays detached from the state until the final assignment. If
					// any step before that throws, the state keeps whatever Storyboard it had
					// before.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Each block reads storyboard.Children and appends exactly one animation to
					// it. A new Storyboard starts with no children, so the seven object animations
					// end up at indices 0 to 6 and the four double animations at 7 to 10, in block
					// order.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;
					// No target object or target property is set on the animation in this method.
					// Anything beyond its key frame is left to the handler applied through
					// XamlApply.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The key frame goes into this collection before the animation itself passes
					// through XamlApply. The animation's handler therefore sees an animation that
					// already holds its frame.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// FromTicks(0L) equals TimeSpan.Zero, so this discrete frame takes effect as
					// soon as the storyboard begins. With only one frame, the animation acts as an
					// immediate set rather than a change over time.
					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame and a XamlApplyHandler29 delegate over tjk.tdf go to XamlApply,
					// and the result is cast back to DiscreteObjectKeyFrame; a returned object of
					// another type would throw InvalidCastException. The ??= creates the delegate
					// only while tjk.swj is null and stores it, so later calls reuse that
					// instance. The frame's Value is never assigned in this method.
					keyFrame1 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, tjk.swj ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdf));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1);
					// The animation passes through XamlApply with a XamlApplyHandler30 delegate
					// over tjk.tdg, cached in tjk.swk. The returned instance is the one added to
					// the storyboard, and the cast back to ObjectAnimationUsingKeyFrames would
					// throw on any other type.
					animation1 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, tjk.swk ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tdg));
					// Becomes child 0 of the storyboard.
					timelines1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation1);

					// Same shape as the first block, using the next pair of tjk fields and
					// methods: swl with tdh for the frame, swm with tdi for the animation. Each
					// frame and each animation in this method has its own cache field, so no
					// cached delegate is shared between two of them.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Again a single discrete frame at zero, so this animation also takes effect
					// at the very start.
					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame2 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, tjk.swl ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdh));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2);
					animation2 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, tjk.swm ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tdi));
					// Becomes child 1.
					timelines2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation2);

					// Third object animation, using swn with tdj for the frame and swo with tdk
					// for the animation.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame3 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, tjk.swn ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdj));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3);
					animation3 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, tjk.swo ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tdk));
					// Becomes child 2.
					timelines3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation3);

					// Fourth object animation, using swp with tdl and swq with tdm.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame4 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, tjk.swp ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdl));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame4);
					animation4 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, tjk.swq ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tdm));
					// Becomes child 3.
					timelines4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation4);

					// Fifth object animation, using swr with tdn and sws with tdo.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame5 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, tjk.swr ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdn));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame5);
					animation5 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, tjk.sws ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tdo));
					// Becomes child 4.
					timelines5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation5);

					// Sixth object animation, using swt with tdp and swu with tdq.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines6 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame6 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, tjk.swt ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdp));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame6);
					animation6 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, tjk.swu ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tdq));
					// Becomes child 5.
					timelines6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation6);

					// Seventh and last object animation, using swv with tdr and sww with tds.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines7 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame7 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame7, tjk.swv ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tjk.tdr));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames7).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame7);
					animation7 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, tjk.sww ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tjk.tds));
					// Becomes child 6, the last object animation.
					timelines7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation7);

					// From here the blocks switch to DoubleAnimationUsingKeyFrames with
					// SplineDoubleKeyFrame frames. They use XamlApplyHandler24 for frames and
					// XamlApplyHandler25 for animations in place of 29 and 30.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines8 = storyboard.Children;
					// EnableDependentAnimation is set in the object initializer, before any
					// handler runs. Under the XAML animation rules, a dependent animation (one
					// that affects layout or otherwise runs on the UI thread) does not run unless
					// this flag is true.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames8 = animation8.KeyFrames;
					// Neither KeyTime nor KeySpline is assigned to this spline frame in this
					// method; only its Value is.
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame8).Value = 12;
					// Value was set to 12 through the DoubleKeyFrame base before this call, so the
					// handler, a XamlApplyHandler24 over tjk.tdt cached in tjk.swx, receives a
					// frame that already holds 12. The cast back to SplineDoubleKeyFrame would
					// throw if XamlApply returned another type.
					keyFrame8 = (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame8, tjk.swx ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tjk.tdt));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames8).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame8);
					// The animation already contains its frame when it passes through XamlApply
					// with a XamlApplyHandler25 over tjk.tdu, cached in tjk.swy.
					animation8 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation8, tjk.swy ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjk.tdu));
					// Becomes child 7, the first double animation.
					timelines8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation8);

					// Second double animation, also dependent and also starting from a frame Value
					// of 12, using swz with tdv and sxa with tdw.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines9 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames9 = animation9.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame9).Value = 12;
					keyFrame9 = (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame9, tjk.swz ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tjk.tdv));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames9).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame9);
					animation9 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation9, tjk.sxa ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjk.tdw));
					// Becomes child 8.
					timelines9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation9);

					// Third double animation with the same settings, using sxb with tdx and sxc
					// with tdy.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines10 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10 = animation10.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame10).Value = 12;
					keyFrame10 = (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame10, tjk.sxb ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tjk.tdx));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames10).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame10);
					animation10 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation10, tjk.sxc ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjk.tdy));
					// Becomes child 9.
					timelines10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation10);

					// Fourth and last double animation with the same settings, using sxd with tdz
					// and sxe with tea.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines11 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11 = animation11.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame11).Value = 12;
					keyFrame11 = (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame11, tjk.sxd ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tjk.tdz));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames11).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame11);
					animation11 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation11, tjk.sxe ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjk.tea));
					// Becomes child 10, the final child.
					timelines11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation11);

					// The storyboard is attached only after all eleven children and their frames
					// are in place. This replaces any Storyboard the state held before.
					visualState.Storyboard = storyboard;
				}
			}
			private sealed partial class amf
			{
				/// <summary>
				/// A public field with no initializer, so it is null until something assigns it;
				/// tjl does not read or write it.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c7049;
				/// <summary>
				/// A reference of type amd, likewise null until assigned.
				/// </summary>
				public amd tjm;
			}
		}
	}
}
