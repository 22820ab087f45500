/*
 * Builds the "IndeterminatePressed" visual state. The method on the nested nb class names the
 * state held in c3151 and adds two setters aimed at _CheckGlyphSubject. It then fills a new
 * Storyboard with seven object animations, each holding one discrete key frame at time zero. Every
 * key frame and every animation passes through the shared _XamlApply extension with a handler
 * delegate, and the object that call returns is what gets added to its collection. The handler
 * delegates are cached in fields of hxm and built from hxm methods only when the cached field is
 * null, and the finished storyboard is attached to the state as the last step.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class nb
		{
			/// <summary>
			/// Needs c3151 and hxm assigned before it runs, because both are used without a null
			/// check. Each call appends two setters to c3151.Setters and builds a new storyboard,
			/// so calling it twice on the same state adds the setters twice and replaces the
			/// storyboard.
			/// </summary>
			internal void hxn ()
			{
				// VisualStateManager.GoToState finds a state by its Name, so this string is what
				// template code must ask for. In the setters that follow,
				// "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)" is in parentheses because it
				// names an attached property qualified by owner type and namespace prefix, while
				// "Margin" is a plain property path. Both values are given as strings
				// ("PressedIndeterminate" and "0"), not as typed objects.
				c3151 .Name = "IndeterminatePressed";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c3151.Setters).Add ((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath ((object)hxm.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)"PressedIndeterminate"));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c3151.Setters).Add ((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath ((object)hxm.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)"0"));
				// Local alias for the same VisualState object. The storyboard is attached through
				// this alias at the very end.
				global::Microsoft.UI.Xaml.VisualState visualState =c3151;
				// A fresh Storyboard is created on every call rather than reused. Nothing is
				// attached to the state until all seven children are in place.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
				// children1 through children7 are all read from this same storyboard.Children, so
				// the seven animations land in one collection in the order they are added.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 =storyboard.Children;
				// ObjectAnimationUsingKeyFrames only jumps between values and never interpolates,
				// so it can set a property of any type.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1=animation1.KeyFrames;
				// A KeyTime of zero ticks makes the discrete frame's value take effect as soon as
				// the storyboard starts. Entering the state is therefore an immediate switch, not
				// a timed transition.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				// The key-frame handler is read from the hpj cache on hxm. When hpj is null, a
				// delegate over hxm.hwd is created and stored there first.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 =hxm.hpj;
				// Declared once and reused as the temporary for the assign-and-cache step in all
				// seven key-frame blocks. Its value is never read after the block that set it.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
				// Only a call that finds hpj null allocates a delegate. Later calls on the same
				// hxm reuse the stored one for as long as hpj stays set.
				if (keyFrameHandler1==(null))
				{
					// The chained assignment stores the new delegate in hpj and in the temporary
					// in one statement. The local then points at it, so the _XamlApply call below
					// always gets a non-null handler.
					hxm.hpj = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwd);
					keyFrameHandler1 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame1, keyFrameHandler1));
				// Same caching pattern for the animation-level handler, using the hpk field and
				// hxm.hwe. It uses the XamlApplyHandler30 delegate type, distinct from the
				// XamlApplyHandler29 type used for key frames.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 =hxm.hpk;
				// Like newKeyFrameHandler, this temporary is declared once and shared by all seven
				// animation blocks.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
				// If hpk already holds a delegate, this branch is skipped and no allocation
				// happens.
				if (animationHandler1==(null))
				{
					hxm.hpk = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwe);
					animationHandler1 = newAnimationHandler;
				}
				// The key frame is already in animation1.KeyFrames before the animation goes
				// through _XamlApply. Its handler therefore receives an animation that already
				// holds its frame. The returned object is cast to Timeline and added to the
				// storyboard.
				children1.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation1, animationHandler1));
				// The second block has the same shape as the first. Each block is tied to its own
				// pair of cache fields and hxm methods, and that pairing is the only difference
				// between blocks, since frame type and time are identical.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 =storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2=animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				// No new temporary is declared here. The value from the first block is simply
				// overwritten when hpl is null.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 =hxm.hpl;
				if (keyFrameHandler2==(null))
				{
					// The hpl cache is paired with hxm.hwf. Swapping a field or method name with
					// another block's pair would give this frame another frame's handler.
					hxm.hpl = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwf);
					keyFrameHandler2 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame2, keyFrameHandler2));
				// The hpm cache is paired with hxm.hwg for the second animation.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 =hxm.hpm;
				if (animationHandler2==(null))
				{
					hxm.hpm = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwg);
					animationHandler2 = newAnimationHandler;
				}
				// Added after children1's animation, so it is the second entry in
				// storyboard.Children.
				children2.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation2, animationHandler2));
				// Third block: key-frame handler cached in hpn from hxm.hwh, animation handler
				// cached in hpo from hxm.hwi.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 =storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3=animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 =hxm.hpn;
				if (keyFrameHandler3==(null))
				{
					hxm.hpn = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwh);
					keyFrameHandler3 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 =hxm.hpo;
				if (animationHandler3==(null))
				{
					hxm.hpo = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwi);
					animationHandler3 = newAnimationHandler;
				}
				// Third entry in storyboard.Children.
				children3.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation3, animationHandler3));
				// Fourth block: hpp from hxm.hwj for the frame, hpq from hxm.hwk for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 =storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4=animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame4).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 =hxm.hpp;
				if (keyFrameHandler4==(null))
				{
					hxm.hpp = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwj);
					keyFrameHandler4 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 =hxm.hpq;
				if (animationHandler4==(null))
				{
					hxm.hpq = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwk);
					animationHandler4 = newAnimationHandler;
				}
				// Fourth entry in storyboard.Children.
				children4.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation4, animationHandler4));
				// Fifth block: hpr from hxm.hwl for the frame, hps from hxm.hwm for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 =storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5=animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame5).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 =hxm.hpr;
				if (keyFrameHandler5==(null))
				{
					hxm.hpr = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwl);
					keyFrameHandler5 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 =hxm.hps;
				if (animationHandler5==(null))
				{
					hxm.hps = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwm);
					animationHandler5 = newAnimationHandler;
				}
				// Fifth entry in storyboard.Children.
				children5.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation5, animationHandler5));
				// Sixth block: hpt from hxm.hwn for the frame, hpu from hxm.hwo for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 =storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6=animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 =hxm.hpt;
				if (keyFrameHandler6==(null))
				{
					hxm.hpt = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwn);
					keyFrameHandler6 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame6, keyFrameHandler6));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 =hxm.hpu;
				if (animationHandler6==(null))
				{
					hxm.hpu = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwo);
					animationHandler6 = newAnimationHandler;
				}
				// Sixth entry in storyboard.Children.
				children6.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation6, animationHandler6));
				// Seventh and last block: hpv from hxm.hwp for the frame, hpw from hxm.hwq for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 =storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7=animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame7).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler7 =hxm.hpv;
				if (keyFrameHandler7==(null))
				{
					hxm.hpv = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 (hxm.hwp);
					keyFrameHandler7 = newKeyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames7).Add ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (keyFrame7, keyFrameHandler7));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 =hxm.hpw;
				if (animationHandler7==(null))
				{
					hxm.hpw = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 (hxm.hwq);
					animationHandler7 = newAnimationHandler;
				}
				// Seventh entry. The storyboard now holds exactly seven animations, each with one
				// frame at time zero.
				children7.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (animation7, animationHandler7));
				// Attaching the storyboard is the final step. A VisualState runs its Storyboard
				// when the state is entered, alongside its Setters, so the state is complete only
				// after this assignment.
				visualState.Storyboard = storyboard;
			}
		}
		
		private sealed partial class nc
		{
			/// <summary>
			/// Public field holding a VisualState, the same type as the c3151 state that nb
			/// configures. nc has no methods here, so this field is assigned and read from outside
			/// nc.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3166;
			/// <summary>
			/// Public field holding an instance of the nested type my, named by its full path
			/// inside the same resource class.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hxo;
		}
	}
}
