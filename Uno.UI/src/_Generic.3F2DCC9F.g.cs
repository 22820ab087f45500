using System;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Disposables;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno;
using Windows.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14 
	{
		private sealed partial class 
bai
{
internal void 
rkg()
								{
			c920.Name = @"IndeterminatePressed";
			global::Windows.UI.Xaml.VisualState c = c920;
			global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

			global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();



			f.KeyFrames.Add(
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				}
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c921)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c921, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxForegroundIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
								)));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 m = rkf.req;
			if (m == null)
			{
				m = rkf.req = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c922)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c922, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c922, rkf.rbl._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c922, "Foreground");
				}
				);
			}
			e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, m));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection n = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();



			o.KeyFrames.Add(
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				}
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c923)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c923, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxBackgroundIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
								)));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x = rkf.rer;
			if (x == null)
			{
				x = rkf.rer = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c924)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c924, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c924, rkf.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c924, "Background");
				}
				);
			}
			n.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(o, x));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection y = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();



			_.KeyFrames.Add(
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				}
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c925)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c925, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxBorderBrushIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
								)));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 fe = rkf.res;
			if (fe == null)
			{
				fe = rkf.res = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c926)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c926, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c926, rkf.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c926, "BorderBrush");
				}
				);
			}
			y.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(_, fe));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection id = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();



			@if.KeyFrames.Add(
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				}
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c927)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c927, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundStrokeIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
								)));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ms = rkf.ret;
			if (ms == null)
			{
				ms = rkf.ret = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c928)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c928, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c928, rkf.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c928, "Stroke");
				}
				);
			}
			id.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(@if, ms));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection mv = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();



			on.KeyFrames.Add(
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				}
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c929)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c929, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundFillIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
								)));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 sd = rkf.reu;
			if (sd == null)
			{
				sd = rkf.reu = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c930)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c930, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c930, rkf.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c930, "Fill");
				}
				);
			}
			mv.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(on, sd));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection sp = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames sv = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();



			sv.KeyFrames.Add(
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				}
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c931)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c931, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxCheckGlyphForegroundIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
								)));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @add = rkf.rev;
			if (@add == null)
			{
				@add = rkf.rev = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c932)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c932, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c932, rkf.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c932, "Foreground");
				}
				);
			}
			sp.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(sv, @add));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection @and = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames arg = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			arg.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				, Value = "\uE73C"
			}
			);
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 elt = rkf.rew;
			if (elt == null)
			{
				elt = rkf.rew = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c934)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c934, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c934, rkf.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c934, "Glyph");
				}
				);
			}
			@and.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(arg, elt));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection end = d.Children;
			global::Windows.UI.Xaml.Media.Animation.DoubleAnimation evt = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
			evt.To = 1;
			evt.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 hsv = rkf.rex;
			if (hsv == null)
			{
				hsv = rkf.rex = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c935)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c935, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c935, rkf.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c935, "Opacity");
				}
				);
			}
			end.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(evt, hsv));
			c.Storyboard = d;
								}
					}

		private sealed partial class 
baj
{
public 
global::Windows.UI.Xaml.VisualState 
c936;
public 
global::Uno.UI.__Resources.
_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.
azx 
rkh;
				}
	}
}
