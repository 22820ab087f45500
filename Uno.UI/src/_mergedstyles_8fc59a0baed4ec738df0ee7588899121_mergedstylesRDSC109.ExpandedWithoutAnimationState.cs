using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Helpers;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Interop;
#if XAMARIN_ANDROID
using _View = Android.Views.View;
#elif XAMARIN_IOS_UNIFIED
using _View = UIKit.UIView;
#elif XAMARIN_IOS
using _View = MonoTouch.UIKit.UIView;
#elif __MACOS__
using _View = AppKit.NSView;
#else
using _View = Windows.UI.Xaml.FrameworkElement;
#endif

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{

		private sealed partial class bef
		{
			internal void thd(global::Windows.UI.Xaml.VisualState c4417)
			{
				sxp.__nameScope.RegisterName("ExpandedWithoutAnimation", (global::System.Object)(c4417));
				__that.@ExpandedWithoutAnimation = c4417;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4417, () =>
				{
					c4417.@Name = "ExpandedWithoutAnimation";
					c4417.@Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4417.@Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4417.@Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4417.@Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4417.@Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4417.@Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					global::Windows.UI.Xaml.VisualState c = c4417;
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ColorAnimation f = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
					f.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					e.Add(f.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbo ?? (tbo = (c4418 =>
					{
						__that._component_72 = (c4418);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_72, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4418, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4418, "HorizontalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4418, sxp._HorizontalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4418, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
						ResourceResolverSingleton.Instance.ApplyResource(c4418, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ColorAnimation l = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
					l.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					k.Add(l.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbp ?? (tbp = (c4419 =>
					{
						__that._component_73 = (c4419);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_73, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4419, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4419, "VerticalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4419, sxp._VerticalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4419, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
						ResourceResolverSingleton.Instance.ApplyResource(c4419, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation r = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					r.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					r.@To = 1.0;
					p.Add(r.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbq ?? (tbq = (c4420 =>
					{
						__that._component_74 = (c4420);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_74, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4420, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4420, "VerticalThumbTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4420, sxp._VerticalThumbTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4420, "ScaleX");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection x = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation y = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					y.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					y.@To = 0.0;
					x.Add(y.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbr ?? (tbr = (c4421 =>
					{
						__that._component_75 = (c4421);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_75, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4421, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4421, "VerticalThumbTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4421, sxp._VerticalThumbTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4421, "TranslateX");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection ch = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation cr = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					cr.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					cr.@To = 1.0;
					ch.Add(cr.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbs ?? (tbs = (c4422 =>
					{
						__that._component_76 = (c4422);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_76, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4422, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4422, "HorizontalThumbTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4422, sxp._HorizontalThumbTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4422, "ScaleY");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection dx = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation dy = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					dy.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					dy.@To = 0.0;
					dx.Add(dy.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbt ?? (tbt = (c4423 =>
					{
						__that._component_77 = (c4423);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_77, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4423, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4423, "HorizontalThumbTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4423, sxp._HorizontalThumbTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4423, "TranslateY");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @if = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation @in = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					@in.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					@in.@To = 1.0;
					@if.Add(@in.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbu ?? (tbu = (c4424 =>
					{
						__that._component_78 = (c4424);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_78, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4424, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4424, "VerticalSmallIncrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4424, sxp._VerticalSmallIncreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4424, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection kf = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation mv = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					mv.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					mv.@To = 1.0;
					kf.Add(mv.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbv ?? (tbv = (c4425 =>
					{
						__that._component_79 = (c4425);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_79, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4425, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4425, "VerticalLargeIncrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4425, sxp._VerticalLargeIncreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4425, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection op = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation @or = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					@or.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					@or.@To = 1.0;
					op.Add(@or.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbw ?? (tbw = (c4426 =>
					{
						__that._component_80 = (c4426);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_80, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4426, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4426, "VerticalLargeDecrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4426, sxp._VerticalLargeDecreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4426, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection sl = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation sp = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					sp.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					sp.@To = 1.0;
					sl.Add(sp.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbx ?? (tbx = (c4427 =>
					{
						__that._component_81 = (c4427);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_81, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4427, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4427, "VerticalSmallDecrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4427, sxp._VerticalSmallDecreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4427, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection tr = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ui = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					ui.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					ui.@To = 1.0;
					tr.Add(ui.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tby ?? (tby = (c4428 =>
					{
						__that._component_82 = (c4428);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_82, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4428, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4428, "VerticalTrackRect");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4428, sxp._VerticalTrackRectSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4428, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @add = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation @and = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					@and.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					@and.@To = 1.0;
					@add.Add(@and.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tbz ?? (tbz = (c4429 =>
					{
						__that._component_83 = (c4429);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_83, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4429, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4429, "HorizontalSmallIncrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4429, sxp._HorizontalSmallIncreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4429, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection cts = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ctx = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					ctx.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					ctx.@To = 1.0;
					cts.Add(ctx.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tca ?? (tca = (c4430 =>
					{
						__that._component_84 = (c4430);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_84, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4430, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4430, "HorizontalLargeIncrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4430, sxp._HorizontalLargeIncreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4430, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @for = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation @get = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					@get.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					@get.@To = 1.0;
					@for.Add(@get.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tcb ?? (tcb = (c4431 =>
					{
						__that._component_85 = (c4431);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_85, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4431, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4431, "HorizontalLargeDecrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4431, sxp._HorizontalLargeDecreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4431, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection img = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation @int = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					@int.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					@int.@To = 1.0;
					img.Add(@int.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tcc ?? (tcc = (c4432 =>
					{
						__that._component_86 = (c4432);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_86, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4432, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4432, "HorizontalSmallDecrease");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4432, sxp._HorizontalSmallDecreaseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4432, "Opacity");
					}))));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection log = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation map = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					map.@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					map.@To = 1.0;
					log.Add(map.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tcd ?? (tcd = (c4433 =>
					{
						__that._component_87 = (c4433);
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_87, sxp.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c4433, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4433, "HorizontalTrackRect");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4433, sxp._HorizontalTrackRectSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4433, "Opacity");
					}))));
					c.Storyboard = d;
				});
			}
		}
	}
}
