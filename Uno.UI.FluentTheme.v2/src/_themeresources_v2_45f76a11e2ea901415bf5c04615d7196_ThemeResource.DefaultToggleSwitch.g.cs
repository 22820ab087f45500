#pragma warning disable
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Disposables;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.UI;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			internal void tgz(Microsoft.UI.Xaml.VisualTransition c7002)
			{
				nameScope.RegisterName("DraggingToOnTransition", (object)c7002);
				swh.DraggingToOnTransition = c7002;
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c7002, new System.Action(() =>
				{
					Microsoft.UI.Xaml.VisualTransition @if = c7002;
					Microsoft.UI.Xaml.Media.Animation.Storyboard @in = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					@in.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() {
						TargetName = "SwitchKnob"
					}
					, tae ?? (tae = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tha))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @for = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @get = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @int = @get.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame let = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					let.Value = 1.0;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 @out = taf;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 by;
					if (@out == null) {
						taf = by = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thb);
						@out = by;
					}
					@int.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(let, @out));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tox = tag;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 @do;
					if (tox == null) {
						tag = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(thc);
						tox = @do;
					}
					@for.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@get, tox));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection toy = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames toz = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tpa = toz.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame tpb = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					tpb.Value = 0.0;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 tpe = tah;
					if (tpe == null) {
						tah = by = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thd);
						tpe = by;
					}
					tpa.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpb, tpe));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tph = tai;
					if (tph == null) {
						tai = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(the);
						tph = @do;
					}
					toy.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(toz, tph));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpi = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tpj = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tpk = tpj.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame tpl = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					tpl.Value = 1.0;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 tpo = taj;
					if (tpo == null) {
						taj = by = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thf);
						tpo = by;
					}
					tpk.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpl, tpo));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tpr = tak;
					if (tpr == null) {
						tak = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(thg);
						tpr = @do;
					}
					tpi.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpj, tpr));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection tps = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames tpt = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tpu = tpt.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame tpv = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					tpv.Value = 0.0;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 tpy = tal;
					if (tpy == null) {
						tal = by = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thh);
						tpy = by;
					}
					tpu.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpv, tpy));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tqb = tam;
					if (tqb == null) {
						tam = @do = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(thi);
						tqb = @do;
					}
					tps.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpt, tqb));
					@if.Storyboard = @in;
					return;
				}
				));
			}

			internal void tha(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7003)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)c7003, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				c7003.SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding() {
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset"}
				);
			}

			internal void thb(Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7004)
			{
				ResourceResolverSingleton.Instance.ApplyResource( (Microsoft.UI.Xaml.DependencyObject)(c7004), (Microsoft.UI.Xaml.DependencyProperty)(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty), "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_55 = c7004;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(swh._component_55), (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			internal void thc(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7005)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7005, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7005, swh._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7005, "Opacity");
			}

			internal void thd(Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7006)
			{
				ResourceResolverSingleton.Instance.ApplyResource( (Microsoft.UI.Xaml.DependencyObject)(c7006), (Microsoft.UI.Xaml.DependencyProperty)(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty), "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_56 = c7006;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(swh._component_56), (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			internal void the(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7007)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7007, "OuterBorder");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7007, swh._OuterBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7007, "Opacity");
			}

			internal void thf(Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7008)
			{
				ResourceResolverSingleton.Instance.ApplyResource( (Microsoft.UI.Xaml.DependencyObject)(c7008), (Microsoft.UI.Xaml.DependencyProperty)(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty), "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_57 = c7008;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(swh._component_57), (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			internal void thg(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7009)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7009, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7009, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7009, "Opacity");
			}

			internal void thh(Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7010)
			{
				ResourceResolverSingleton.Instance.ApplyResource( (Microsoft.UI.Xaml.DependencyObject)(c7010), (Microsoft.UI.Xaml.DependencyProperty)(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty), "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_58 = c7010;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(swh._component_58), (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			internal void thi(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7011)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7011, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7011, swh._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7011, "Opacity");
			}

			internal void thj(Microsoft.UI.Xaml.VisualTransition c7012)
			{
				nameScope.RegisterName("OnToDraggingTransition", (object)c7012);
				swh.OnToDraggingTransition = c7012;
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c7012, new System.Action(() =>
				{
					Microsoft.UI.Xaml.VisualTransition by = c7012;
					Microsoft.UI.Xaml.Media.Animation.Storyboard @do = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @if = @do.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @in = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @is = @in.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame on = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					on.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					on.Value = 1.0;
					@is.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)on);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 @and = tao;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 @as;
					if (@and == null) {
						tao = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(
						(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7014) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7014, "SwitchKnobBounds");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7014, swh._SwitchKnobBoundsSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7014, "Opacity");

							return;
						}
						);
						@and = @as;
					}
					@if.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@in, @and));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @for = @do.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @get = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @int = @get.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame let = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					let.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					let.Value = 1.0;
					@int.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)let);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 @out = tap;
					if (@out == null) {
						tap = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(
						(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7016) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7016, "SwitchKnobOn");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7016, swh._SwitchKnobOnSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7016, "Opacity");

							return;
						}
						);
						@out = @as;
					}
					@for.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@get, @out));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @ref = @do.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @set = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection tox = @set.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame toy = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					toy.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					toy.Value = 0.0;
					tox.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)toy);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 tpb = taq;
					if (tpb == null) {
						taq = @as = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(
						(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7018) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c7018, "SwitchKnobOff");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c7018, swh._SwitchKnobOffSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c7018, "Opacity");

							return;
						}
						);
						tpb = @as;
					}
					@ref.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@set, tpb));
					by.Storyboard = @do;
					return;
				}
				));
			}
		}

	}
}
