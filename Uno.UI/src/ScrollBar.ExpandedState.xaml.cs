using System.Runtime.CompilerServices;
using Uno.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using RadialGradientBrush = Uno.UI.Media.RadialGradientBrush;
#if __ANDROID__ || __IOS__ || NET46 || __WASM__ || __MACOS__ || __SKIA__
using _View = Android.Views.View;
#elif NETFX_CORE
using _View = Windows.UI.Xaml.UIElement;
#endif
namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		private sealed partial class aky
		{
			internal void mce(Windows.UI.Xaml.VisualState c227)
			{
				nameScope.RegisterName("Expanded", c227);
				ltj.Expanded = c227;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c227, () =>
				{
					c227.Name = "Expanded";
					c227.Setters.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject,@"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						);
					c227.Setters.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject,@"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						);
					c227.Setters.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalTrackRectSubject,@"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						);
					c227.Setters.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalTrackRectSubject,@"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						);
					c227.Setters.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalTrackRectSubject,@"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						);
					c227.Setters.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalTrackRectSubject,@"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						);
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ColorAnimation()
							, mcf));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ColorAnimation()
							, mcg));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mch));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 0,
							}
							, mci));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcj));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 0,
							}
							, mck));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcl));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcm));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcn));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mco));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcp));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcq));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcr));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcs));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mct));
					storyboard.Children.Add(
						global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
							}
							, mcu));
					c227.Storyboard = storyboard;
				});
			}

			internal void mcf(Windows.UI.Xaml.Media.Animation.ColorAnimation c228)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c228, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c228, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c228, @"HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c228, ltj._HorizontalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c228, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c228, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_56 = c228;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_56, nameScope);
			}

			internal void mcg(Windows.UI.Xaml.Media.Animation.ColorAnimation c229)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c229, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c229, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c229, @"VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c229, ltj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c229, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c229, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_57 = c229;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_57, nameScope);
			}

			internal void mch(Windows.UI.Xaml.Media.Animation.DoubleAnimation c230)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c230, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c230, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c230, @"VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c230, ltj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c230, "ScaleX");
				ltj._component_58 = c230;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_58, nameScope);
			}

			internal void mci(Windows.UI.Xaml.Media.Animation.DoubleAnimation c231)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c231, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c231, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c231, @"VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c231, ltj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c231, "TranslateX");
				ltj._component_59 = c231;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_59, nameScope);
			}

			internal void mcj(Windows.UI.Xaml.Media.Animation.DoubleAnimation c232)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c232, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c232, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c232, @"HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c232, ltj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c232, "ScaleY");
				ltj._component_60 = c232;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_60, nameScope);
			}

			internal void mck(Windows.UI.Xaml.Media.Animation.DoubleAnimation c233)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c233, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c233, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c233, @"HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c233, ltj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c233, "TranslateY");
				ltj._component_61 = c233;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_61, nameScope);
			}

			internal void mcl(Windows.UI.Xaml.Media.Animation.DoubleAnimation c234)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c234, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c234, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c234, @"VerticalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c234, ltj._VerticalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c234, "Opacity");
				ltj._component_62 = c234;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_62, nameScope);
			}

			internal void mcm(Windows.UI.Xaml.Media.Animation.DoubleAnimation c235)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c235, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c235, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c235, @"VerticalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c235, ltj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c235, "Opacity");
				ltj._component_63 = c235;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_63, nameScope);
			}

			internal void mcn(Windows.UI.Xaml.Media.Animation.DoubleAnimation c236)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c236, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c236, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDelayedUpdate: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c236, @"VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c236, ltj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c236, "Opacity");
				ltj._component_64 = c236;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_64, nameScope);
			}
		}
	}
}
