/*
 * Builds the storyboard that a visual transition runs. A call to eft creates a Storyboard, adds
 * twelve key-frame animations to its Children and then assigns it to the transition held in c1703.
 * Seven object animations each have a single key frame at time zero, so their values apply at
 * once. Five double animations each go from a start value to an end value over 0.467 seconds, all
 * with the same spline easing. Several key-frame values are bindings to the templated parent
 * rather than literals. Each animation goes through the XamlApply extension with a handler from
 * the shared efs instance, and efs must be set before eft runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // not inheriting "styleclass" from base
#pragma warning disable 649 // Field 'Microsoft.UI.Xaml.Controls.PasswordBox.ValidStates' is never assigned to, and will always have its default value 'null'.
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 169 // Field is never used
#pragma warning disable 1998 // CreateTemplateDefaultTrue was marked with the 'async' modifier, but does not contain any 'await'

#pragma warning disable 219 // nullablewarnings
#pragma warning disable 1591 // CS1591: warnings about missing documentation

namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Controls;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12
	{
		private sealed partial class dn
		{
			/// <summary>
			/// Transition that receives the finished storyboard; it is read at the start of eft and
			/// written only at the end, so it must not be null when eft is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c1703;
			/// <summary>
			/// Shared instance that supplies the handler methods passed to XamlApply, and whose
			/// fields cache the delegates built from them, so repeated calls to eft reuse one
			/// delegate per handler.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12.cq efs;
			/// <summary>
			/// Runs the steps in a fixed pattern for each animation: create it, add its key frames,
			/// then pass it through XamlApply and add the result to the storyboard's Children.
			/// Handlers are taken as efs.X ?? (efs.X = new handler), so the delegate is created on
			/// the first call and reused after that. If efs is null, the first handler lookup
			/// throws before anything is assigned.
			/// </summary>
			internal void eft()
			{
				// The transition is copied to a local at the start, but it is only used in the
				// final assignment, so a null here fails only after the whole storyboard has been
				// built.
				Microsoft.UI.Xaml.VisualTransition @in = c1703;
				// A new storyboard is made on every call, so calling eft twice replaces the
				// transition's storyboard rather than extending it.
				Microsoft.UI.Xaml.Media.Animation.Storyboard @is = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection on;
				// First animation: one discrete key frame at tick 0 holds the string "14,11,14,0".
				// The target of the animation comes from the handler passed to XamlApply, not from
				// this method.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @or;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(@or = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = "14,11,14,0" });
				(on = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@or, efs.dpg ?? (efs.dpg = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dyl))));
				// Every TimelineCollection local in this method is assigned the same @is.Children,
				// so all twelve animations land in one collection in the order written here.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection let;
				// The key frame has no Value in its initializer; whatever it receives comes from
				// the efs.dym handler applied through XamlApply, cached in efs.dph.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @new;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(@new = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0) }, efs.dph ?? (efs.dph = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(efs.dym))));
				(let = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@new, efs.dpi ?? (efs.dpi = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dyn))));
				// Discrete frame at zero with the string "Stretch"; with only one frame at tick 0
				// the value takes effect as soon as the storyboard starts.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpa;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpc;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(tpc = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = "Stretch" });
				(tpa = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpc, efs.dpj ?? (efs.dpj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dyo))));
				// Discrete frame at zero with the string "Visible", applied through the handler
				// cached in efs.dpk.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpb;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpj;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(tpj = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = "Visible" });
				(tpb = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpj, efs.dpk ?? (efs.dpk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dyp))));
				// Unlike most frames, this one gets its handler from an inline lambda, so a new
				// delegate is built on every call instead of being cached in efs.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpi;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpq;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(tpq = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0) }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1712) => {{
// A TemplatedParent relative source means the value is read from the control the template is
// applied to. It follows that control's CommandBarTemplateSettings.OverflowContentClipRect rather
// than a fixed number.
c1712.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
{
RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
Path = "CommandBarTemplateSettings.OverflowContentClipRect",
});
}})));
				(tpi = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpq, efs.dpl ?? (efs.dpl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dyq))));
				// Discrete frame at zero with the string "True", applied through the handler
				// cached in efs.dpm.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpe;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tps;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(tps = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = "True" });
				(tpe = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tps, efs.dpm ?? (efs.dpm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dyr))));
				// Discrete frame at zero with the string "-1", applied through the handler cached
				// in efs.dpn.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tqa;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tqf;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(tqf = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = "-1" });
				(tqa = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqf, efs.dpn ?? (efs.dpn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efs.dys))));
				// First double animation. It starts at a value bound from the templated parent and
				// eases to 0 at 4,670,000 ticks. At 100 ns per tick that is 0.467 s.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tql;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tqm;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)(tqm = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0) }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1718) => {{
// Binds the starting frame to TemplateSettings.MinimalVerticalDelta on the templated parent. The
// spline frame that follows moves from this value to the literal 0.
c1718.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
{
RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
Path = "TemplateSettings.MinimalVerticalDelta",
});
}})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)tqm.KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(4670000), KeySpline = "0.1,0.9 0.2,1.0", Value = 0d });
				(tql = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqm, efs.dpo ?? (efs.dpo = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efs.dyt))));
				// Goes from 0 at time zero to 1 at 0.467 s. The KeySpline control points (0.1,0.9)
				// and (0.2,1.0) define the cubic Bezier curve shared by all five double animations
				// in this storyboard.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tqv;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tqw;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)(tqw = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = 0d });
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)tqw.KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(4670000), KeySpline = "0.1,0.9 0.2,1.0", Value = 1d });
				(tqv = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqw, efs.dpp ?? (efs.dpp = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efs.dyu))));
				// Same 0 to 1 over 0.467 s as the previous animation, but applied through a
				// different cached handler (efs.dyv in efs.dpq). The two can therefore drive
				// different targets.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tre;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames trf;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)(trf = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), Value = 0d });
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)trf.KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(4670000), KeySpline = "0.1,0.9 0.2,1.0", Value = 1d });
				(tre = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(trf, efs.dpq ?? (efs.dpq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efs.dyv))));
				// The start frame has no literal Value; it is set through the efs.dyw handler
				// cached in efs.dpr. The end frame at 0.467 s is bound through an inline lambda.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection trn;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tro;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)(tro = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0) }, efs.dpr ?? (efs.dpr = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(efs.dyw))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)tro.KeyFrames).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(4670000), KeySpline = "0.1,0.9 0.2,1.0" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c1728) => {{
// The end value follows CommandBarTemplateSettings.ContentHeight on the templated parent. The
// animation therefore eases toward whatever height the control reports when the binding resolves.
c1728.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
{
RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
Path = "CommandBarTemplateSettings.ContentHeight",
});
}})));
				(trn = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tro, efs.dps ?? (efs.dps = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efs.dyx))));
				// Last animation. It starts at a bound height and eases to 0 over 0.467 s with the
				// shared spline.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tsa;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tsb;
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)(tsb = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0) }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1730) => {{
// The start value comes from CommandBarTemplateSettings.NegativeOverflowContentHeight on the
// templated parent. The spline frame that follows then brings the value to 0.
c1730.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
{
RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight",
});
}})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)tsb.KeyFrames).Add(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(4670000), KeySpline = "0.1,0.9 0.2,1.0", Value = 0d });
				(tsa = @is.Children).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tsb, efs.dpt ?? (efs.dpt = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efs.dyy))));
				// The storyboard is attached only after all twelve children are added, so the
				// transition never holds a partly filled storyboard from this call.
				@in.Storyboard = @is;
			}
		}
	}
}
