using System;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using Windows.Foundation.Collections;
#if XAMARIN_IOS_UNIFIED
using Foundation;
using UIKit;
using UniformTypeIdentifiers;
#elif XAMARIN_IOS
using MonoTouch.Foundation;
using MonoTouch.UIKit;
#elif XAMARIN_ANDROID
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Windows.UI.Core;
using Windows.UI.Xaml.Input;
using Windows.System;
using Windows.Foundation;
using View = Android.Views.View;
using GalaSoft.MvvmLight.Command;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
#elif XAMARIN_MAC
using AppKit;
using Foundation;
#endif
namespace Uno.UI.__Resources
{
    partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			internal void tqg(Windows.UI.Xaml.VisualState c926)
			{
				nameScope.RegisterName(@"IndeterminatePressed", c926);
				tdy.IndeterminatePressed = c926;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c926, () =>
				{
					c926.Name = @"IndeterminatePressed";
					Windows.UI.Xaml.VisualState d = c926;
					Windows.UI.Xaml.Media.Animation.Storyboard e = new Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = g.KeyFrames;
					Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					i.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 m = tjk;
					if (m is null)
					{
						tjk = (c927) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(c927, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePressed", isThemeResource: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							tdy._component_65 = c927;
							Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_65, nameScope);
						};
						m = tjk;
					}
					h.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(i, m));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 p = tjl;
					if (p is null)
					{
						tjl = (c928) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c928, "ContentPresenter");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c928, tdy._ContentPresenterSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c928, "Foreground");
						};
						p = tjl;
					}
					f.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, p));
					Windows.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
					Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					v.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 y = tjm;
					if (y is null)
					{
						tjm = (c929) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(c929, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePressed", isThemeResource: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							tdy._component_66 = c929;
							Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_66, nameScope);
						};
						y = tjm;
					}
					t.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(v, y));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 by = tjn;
					if (by is null)
					{
						tjn = (c930) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c930, "RootGrid");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c930, tdy._RootGridSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c930, "Background");
						};
						by = tjn;
					}
					r.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(s, by));
					Windows.UI.Xaml.Media.Animation.TimelineCollection cd = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
					Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dp.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ev = tjo;
					if (ev is null)
					{
						tjo = (c931) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(c931, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePressed", isThemeResource: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							tdy._component_67 = c931;
							Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_67, nameScope);
						};
						ev = tjo;
					}
					@do.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(dp, ev));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fm = tjp;
					if (fm is null)
					{
						tjp = (c932) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c932, "RootGrid");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c932, tdy._RootGridSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c932, "BorderBrush");
						};
						fm = tjp;
					}
					cd.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ct, fm));
					Windows.UI.Xaml.Media.Animation.TimelineCollection id = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection il = @if.KeyFrames;
					Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @in = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@in.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 @is = tjq;
					if (@is is null)
					{
						tjq = (c933) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(c933, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePressed", isThemeResource: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							tdy._component_68 = c933;
							Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_68, nameScope);
						};
						@is = tjq;
					}
					il.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@in, @is));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 mv = tjr;
					if (mv is null)
					{
						tjr = (c934) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c934, "NormalRectangle");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c934, tdy._NormalRectangleSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c934, "Stroke");
						};
						mv = tjr;
					}
					id.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@if, mv));
					Windows.UI.Xaml.Media.Animation.TimelineCollection on = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames op = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = op.KeyFrames;
					Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rc = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rc.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sp = tjs;
					if (sp is null)
					{
						tjs = (c935) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(c935, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePressed", isThemeResource: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							tdy._component_69 = c935;
							Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_69, nameScope);
						};
						sp = tjs;
					}
					@or.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rc, sp));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 to = tjt;
					if (to is null)
					{
						tjt = (c936) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c936, "NormalRectangle");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c936, tdy._NormalRectangleSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c936, "Fill");
						};
						to = tjt;
					}
					on.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(op, to));
					Windows.UI.Xaml.Media.Animation.TimelineCollection tr = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ui = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection up = ui.KeyFrames;
					Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame vg = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vg.KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vv = tju;
					if (vv is null)
					{
						tju = (c937) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(c937, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePressed", isThemeResource: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							tdy._component_70 = c937;
							Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_70, nameScope);
						};
						vv = tju;
					}
					up.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vg, vv));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 @add = tjv;
					if (@add is null)
					{
						tjv = (c938) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c938, "CheckGlyph");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c938, tdy._CheckGlyphSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c938, "Foreground");
						};
						@add = tjv;
					}
					tr.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ui, @add));
					Windows.UI.Xaml.Media.Animation.TimelineCollection all = e.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @and = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					@and.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0l),
						Value = "\uE73C",
					});
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 col = tjw;
					if (col is null)
					{
						tjw = (c940) =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c940, "CheckGlyph");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c940, tdy._CheckGlyphSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c940, "Glyph");
						};
						col = tjw;
					}
					all.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@and, col));
					e.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = (double?)1d,
						Duration = (Windows.UI.Xaml.Duration)global::System.TimeSpan.FromTicks(0l),
					}, tjx ?? (tjx = (c941) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c941, "CheckGlyph");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c941, tdy._CheckGlyphSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c941, "Opacity");
					})));
					d.Storyboard = e;
				}
				);
			}
		}
	}
}
