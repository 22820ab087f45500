using System;
#if !(__WASM__ || __IOS__ || __ANDROID__)
using Uno.Disposables;
#endif
using Uno.Foundation.Extensibility;
using Uno.UI;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Automation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			internal void hvn(global::Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("IndeterminatePointerOver", instance);
				hka.IndeterminatePointerOver = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "IndeterminatePointerOver";
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverIndeterminate"));
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, "Margin"), "0"));
					var storyboard = instance;
					var storyboard2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var storyboard2Children = storyboard2.Children;
					var timeline = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames = timeline.KeyFrames;
					var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_hou = hou;
					if (__owner_hou is null)
					{
						hou = __owner_hou = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hvo);
					}
					timelineKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame, __owner_hou));
					var __owner_hov = hov;
					if (__owner_hov is null)
					{
						hov = __owner_hov = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hvp);
					}
					storyboard2Children.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline, __owner_hov));
					var storyboard2Children2 = storyboard2.Children;
					var timeline2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames2 = timeline2.KeyFrames;
					var discreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_how = how;
					if (__owner_how is null)
					{
						how = __owner_how = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hvq);
					}
					timelineKeyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame2, __owner_how));
					var __owner_hox = hox;
					if (__owner_hox is null)
					{
						hox = __owner_hox = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hvr);
					}
					storyboard2Children2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline2, __owner_hox));
					var storyboard2Children3 = storyboard2.Children;
					var timeline3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames3 = timeline3.KeyFrames;
					var discreteObjectKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_hoy = hoy;
					if (__owner_hoy is null)
					{
						hoy = __owner_hoy = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hvs);
					}
					timelineKeyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame3, __owner_hoy));
					var __owner_hoz = hoz;
					if (__owner_hoz is null)
					{
						hoz = __owner_hoz = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hvt);
					}
					storyboard2Children3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline3, __owner_hoz));
					var storyboard2Children4 = storyboard2.Children;
					var timeline4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames4 = timeline4.KeyFrames;
					var discreteObjectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_hpa = hpa;
					if (__owner_hpa is null)
					{
						hpa = __owner_hpa = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hvu);
					}
					timelineKeyFrames4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame4, __owner_hpa));
					var __owner_hpb = hpb;
					if (__owner_hpb is null)
					{
						hpb = __owner_hpb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hvv);
					}
					storyboard2Children4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline4, __owner_hpb));
					var storyboard2Children5 = storyboard2.Children;
					var timeline5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames5 = timeline5.KeyFrames;
					var discreteObjectKeyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_hpc = hpc;
					if (__owner_hpc is null)
					{
						hpc = __owner_hpc = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hvw);
					}
					timelineKeyFrames5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame5, __owner_hpc));
					var __owner_hpd = hpd;
					if (__owner_hpd is null)
					{
						hpd = __owner_hpd = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hvx);
					}
					storyboard2Children5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline5, __owner_hpd));
					var storyboard2Children6 = storyboard2.Children;
					var timeline6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames6 = timeline6.KeyFrames;
					var discreteObjectKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_hpe = hpe;
					if (__owner_hpe is null)
					{
						hpe = __owner_hpe = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hvy);
					}
					timelineKeyFrames6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame6, __owner_hpe));
					var __owner_hpf = hpf;
					if (__owner_hpf is null)
					{
						hpf = __owner_hpf = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hvz);
					}
					storyboard2Children6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline6, __owner_hpf));
					var storyboard2Children7 = storyboard2.Children;
					var timeline7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var timelineKeyFrames7 = timeline7.KeyFrames;
					var discreteObjectKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __owner_hpg = hpg;
					if (__owner_hpg is null)
					{
						hpg = __owner_hpg = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hwa);
					}
					timelineKeyFrames7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame7, __owner_hpg));
					var __owner_hph = hph;
					if (__owner_hph is null)
					{
						hph = __owner_hph = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hwb);
					}
					storyboard2Children7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline7, __owner_hph));
					storyboard.Storyboard = storyboard2;
				});
			}
			internal void hvo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_59 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_59, nameScope);
			}
			internal void hvp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}
			internal void hvq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_60 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_60, nameScope);
			}
			internal void hvr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
			}
			internal void hvs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_61 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_61, nameScope);
			}
			internal void hvt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
			}
			internal void hvu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_62 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_62, nameScope);
			}
			internal void hvv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
			}
			internal void hvw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_63 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_63, nameScope);
			}
			internal void hvx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
			}
			internal void hvy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxIndeterminateGlyph", isThemeResourceExtension: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_64 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_64, nameScope);
			}
			internal void hvz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "DownLevelCheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._DownLevelCheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Glyph");
			}
			internal void hwa(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_65 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_65, nameScope);
			}
			internal void hwb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}
		}
	}
}
