/*
 * Builds the Storyboard for one visual transition in code. A single method creates twelve keyframe
 * animations, seven object-valued and five double-valued, adds each to one Storyboard's Children,
 * and then stores that Storyboard on the transition held in a field. Each animation is passed with
 * a handler delegate through the XamlApply extension, and what XamlApply returns is what gets
 * added. Handler delegates built from methods on the companion efu object are created once and
 * cached back on efu's fields. Keyframe values are literal strings or doubles, or come from
 * TemplatedParent bindings on template-settings paths. Callers must set both fields before calling
 * efv.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.ApplicationModel.Resources;
using Windows.Storage;
using Windows.Graphics.Display;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Disposables;
using Uno;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12
	{
		private sealed partial class dp
		{
			/// <summary>
			/// Transition that receives the finished Storyboard. It must be non-null before efv
			/// runs, because efv's last step assigns to its Storyboard property.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c1733;
			/// <summary>
			/// Supplies the handler methods dza through dzn and holds the cached delegates that
			/// wrap them. It must be non-null, because efv reads and may write its fields for every
			/// animation it builds.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12.cq efu;
			/// <summary>
			/// Each call builds a brand-new Storyboard and its animations, so calling it twice
			/// replaces the earlier Storyboard rather than appending to it. Only the delegates
			/// cached on efu carry over from one call to the next.
			/// </summary>
			internal void efv()
			{
				Microsoft.UI.Xaml.VisualTransition @in = this.c1733;
				// All twelve animations end up in this Storyboard's Children, in the order the
				// blocks below build them. Each block fetches Children into its own local before
				// adding.
				Microsoft.UI.Xaml.Media.Animation.Storyboard @is = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = @is.Children;
				// First object animation: one discrete frame with a literal string value, handed
				// to XamlApply with the handler cached in dpv.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @or = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @add = @or.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @and = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes this discrete frame take effect the moment the
				// animation starts. There is no later frame, so the value simply holds for the
				// rest of the transition.
				@and.KeyTime = System.TimeSpan.FromTicks(0);
				// ObjectKeyFrame.Value is typed object, so the string is stored as a string here;
				// nothing converts it at this point.
				@and.Value = "14,11,14,0";
				@add.Add(@and);
				// Lazy cache. If dpv is still null, a delegate wrapping efu.dza is created and
				// stored both in the field and in @int, so later calls reuse that same delegate
				// instead of allocating a new one. The @as local only carries the new delegate
				// into both places.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @int = this.efu.dpv;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @as;
				if(@int == null)
				{
					this.efu.dpv = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dza);
					@int = @as;
				}
				// The animation reaches XamlApply with its keyframe already in place, and
				// XamlApply's return value is what joins the Storyboard.
				on.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@or, @int));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection let = @is.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @new = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @not = @new.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @out = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@out.KeyTime = System.TimeSpan.FromTicks(0);
				// This frame gets no literal Value. It goes through XamlApply with the handler
				// cached in dpw, which wraps dzb; the null-coalescing assignment gives the same
				// create-once caching as the if-blocks.
				@not.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@out, this.efu.dpw ?? (this.efu.dpw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.efu.dzb))));
				// The outer animation for that frame uses a separate cache slot, dpx (wrapping
				// dzc), so each animation and frame keeps its own delegate.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpa = this.efu.dpx;
				if(tpa == null)
				{
					this.efu.dpx = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dzc);
					tpa = @as;
				}
				let.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@new, tpa));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpb = @is.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpc = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpd = tpc.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpe = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				tpe.KeyTime = System.TimeSpan.FromTicks(0);
				// Same single-frame pattern with a literal string. Its handler is cached in dpy,
				// which wraps dzd.
				tpe.Value = "Stretch";
				tpd.Add(tpe);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tph = this.efu.dpy;
				if(tph == null)
				{
					this.efu.dpy = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dzd);
					tph = @as;
				}
				tpb.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpc, tph));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpi = @is.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpj = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpk = tpj.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpl = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				tpl.KeyTime = System.TimeSpan.FromTicks(0);
				// Literal string value again, with its handler cached in dpz, which wraps dze.
				tpl.Value = "Visible";
				tpk.Add(tpl);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpo = this.efu.dpz;
				if(tpo == null)
				{
					this.efu.dpz = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dze);
					tpo = @as;
				}
				tpi.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpj, tpo));
				// Fifth object animation: its only frame gets its value from a binding rather than
				// a literal.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpp = @is.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpq = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpr = tpq.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tps = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				tps.KeyTime = System.TimeSpan.FromTicks(0);
				// This handler lambda is not cached on efu, so every call to efv allocates a new
				// delegate and a new Binding for this frame.
				tpr.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tps,new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1742) =>
				{
					// RelativeSourceMode.TemplatedParent resolves the path against the control
					// whose template contains the animated element. The frame therefore uses that
					// control's CommandBarTemplateSettings.OverflowContentClipRect rather than a
					// fixed value.
					c1742.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentClipRect" });
				})));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpw = this.efu.dqa;
				if(tpw == null)
				{
					this.efu.dqa = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dzf);
					tpw = @as;
				}
				tpp.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpq, tpw));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpx = @is.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpy = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpz = tpy.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tqa = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				tqa.KeyTime = System.TimeSpan.FromTicks(0);
				// "True" is stored as a string object, not a bool, just like the other literal
				// object values. Its handler is cached in dqb, which wraps dzg.
				tqa.Value = "True";
				tpz.Add(tqa);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqd = this.efu.dqb;
				if(tqd == null)
				{
					this.efu.dqb = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dzg);
					tqd = @as;
				}
				tpx.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpy, tqd));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tqe = @is.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tqf = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tqg = tqf.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tqh = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				tqh.KeyTime = System.TimeSpan.FromTicks(0);
				// "-1" is likewise stored as a string, not a number. Its handler is cached in dqc,
				// which wraps dzh.
				tqh.Value = "-1";
				tqg.Add(tqh);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqk = this.efu.dqc;
				if(tqk == null)
				{
					this.efu.dqc = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.efu.dzh);
					tqk = @as;
				}
				tqe.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqf, tqk));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tql = @is.Children;
				// The double animations begin here, each with a discrete frame at time zero
				// followed by a spline frame. This first one starts at 0 and eases to the value
				// bound to TemplateSettings.MinimalVerticalDelta; note that path is
				// TemplateSettings, not CommandBarTemplateSettings.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tqm = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tqn = tqm.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame tqo = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				tqo.KeyTime = System.TimeSpan.FromTicks(0);
				tqo.Value = 0D;
				tqn.Add(tqo);
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tqp = tqm.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame tqq = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				// 1,670,000 ticks at 100 ns per tick is 0.167 s, so every spline frame in this
				// method reaches its target 167 ms after the transition starts. The discrete frame
				// at zero pins the starting value, so the spline always runs from a known value.
				tqq.KeyTime = System.TimeSpan.FromTicks(1670000);
				// The two Bezier control points are (0.2,0) and (0,1). At the curve's midpoint,
				// about 20% of the time (roughly 33 ms) has passed while 50% of the change is
				// done, so motion is quick early and settles slowly at the end.
				tqq.KeySpline = "0.2,0 0,1";
				tqp.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqq,new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c1749) =>
				{
					c1749.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.MinimalVerticalDelta" });
				})));
				// The double animations use XamlApplyHandler25 delegates and the @do temporary in
				// place of XamlApplyHandler30 and @as. The caching rule is the same, here storing
				// a delegate wrapping dzi in dqd.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tqu = this.efu.dqd;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 @do;
				if(tqu == null)
				{
					this.efu.dqd = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.efu.dzi);
					tqu = @do;
				}
				tql.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqm, tqu));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tqv = @is.Children;
				// Second double animation: 1 to 0 over 167 ms on the same spline, so by the
				// midpoint example above it is about 0.5 roughly 33 ms in. Its handler is cached
				// in dqe, which wraps dzj.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tqw = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tqx = tqw.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame tqy = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				tqy.KeyTime = System.TimeSpan.FromTicks(0);
				tqy.Value = 1D;
				tqx.Add(tqy);
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tqz = tqw.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame tra = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				tra.KeyTime = System.TimeSpan.FromTicks(1670000);
				tra.KeySpline = "0.2,0 0,1";
				tra.Value = 0D;
				tqz.Add(tra);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 trd = this.efu.dqe;
				if(trd == null)
				{
					this.efu.dqe = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.efu.dzj);
					trd = @do;
				}
				tqv.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqw, trd));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tre = @is.Children;
				// Third double animation: also 1 to 0 with the same timing and curve, but applied
				// through its own handler, cached in dqf and wrapping dzk.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames trf = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection trg = trf.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame trh = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				trh.KeyTime = System.TimeSpan.FromTicks(0);
				trh.Value = 1D;
				trg.Add(trh);
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tri = trf.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame trj = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				trj.KeyTime = System.TimeSpan.FromTicks(1670000);
				trj.KeySpline = "0.2,0 0,1";
				trj.Value = 0D;
				tri.Add(trj);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 trm = this.efu.dqf;
				if(trm == null)
				{
					this.efu.dqf = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.efu.dzk);
					trm = @do;
				}
				tre.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(trf, trm));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection trn = @is.Children;
				// Fourth double animation: its starting value is bound rather than literal.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tro = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection trp = tro.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame trq = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				trq.KeyTime = System.TimeSpan.FromTicks(0);
				// TemplatedParent binding to CommandBarTemplateSettings.ContentHeight supplies the
				// start value at time zero. Like the other binding lambdas, it is rebuilt on every
				// call.
				trp.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(trq,new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1757) =>
				{
					c1757.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" });
				})));
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection trs = tro.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame trt = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				trt.KeyTime = System.TimeSpan.FromTicks(1670000);
				trt.KeySpline = "0.2,0 0,1";
				// No Value is assigned to this end frame here. It is only passed through XamlApply
				// with the handler cached in dqg, which wraps dzl, separate from the
				// animation-level handler cached in dqh.
				trs.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(trt, this.efu.dqg ?? (this.efu.dqg = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.efu.dzl))));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 trz = this.efu.dqh;
				if(trz == null)
				{
					this.efu.dqh = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.efu.dzm);
					trz = @do;
				}
				trn.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tro, trz));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection tsa = @is.Children;
				// Last animation: from 0 to a bound end value over 167 ms. Its handler is cached
				// in dqi, which wraps dzn.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tsb = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tsc = tsb.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame tsd = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				tsd.KeyTime = System.TimeSpan.FromTicks(0);
				tsd.Value = 0D;
				tsc.Add(tsd);
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tse = tsb.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame tsf = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				tsf.KeyTime = System.TimeSpan.FromTicks(1670000);
				tsf.KeySpline = "0.2,0 0,1";
				tse.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tsf,new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c1761) =>
				{
					// The end value comes from
					// CommandBarTemplateSettings.NegativeOverflowContentHeight on the templated
					// parent.
					c1761.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight" });
				})));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tsj = this.efu.dqi;
				if(tsj == null)
				{
					this.efu.dqi = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.efu.dzn);
					tsj = @do;
				}
				tsa.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tsb, tsj));
				// The Storyboard is attached only after all twelve children are added. The
				// assignment replaces whatever Storyboard c1733 held before.
				@in.Storyboard = @is;
			}
		}
	}
}
