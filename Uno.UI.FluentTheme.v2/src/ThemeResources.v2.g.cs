using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
#pragma warning disable CS0169
#pragma warning disable CS0114
#pragma warning disable CS1998

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			internal void hwr(global::Microsoft.UI.Xaml.VisualState c3166)
			{
				nameScope.RegisterName("IndeterminateDisabled", c3166);
				hka.IndeterminateDisabled = c3166;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3166, () =>
				{
					c3166.Name = "IndeterminateDisabled";

					c3166.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalIndeterminate"));

					c3166.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, "Margin"), "0"));

					var current = c3166;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard;
					current.Storyboard = storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hpy ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyContentForegroundValue))
								}
							}, hpz ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetContentPresenterForeground))
							,
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hqa ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyRootGridBackgroundValue))
								}
							}, hqb ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootGridBackground))
							,
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hqc ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyRootGridBorderBrushValue))
								}
							}, hqd ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootGridBorderBrush))
							,
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hqe ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyNormalRectangleStrokeValue))
								}
							}, hqf ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetNormalRectangleStroke))
							,
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hqg ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyNormalRectangleFillValue))
								}
							}, hqh ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetNormalRectangleFill))
							,
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hqi ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDownLevelGlyphValue))
								}
							}, hqj ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetDownLevelCheckGlyphGlyph))
							,
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
										,
									}
									, hqk ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyCheckGlyphForegroundValue))
								}
							}, hql ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetCheckGlyphForeground))
						}
					};
				});
			}
			internal void ApplyContentForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3167)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3167, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_73 = c3167;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_73, nameScope);
			}
			internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3168)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3168, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3168, hka._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3168, "Foreground");
			}
			internal void ApplyRootGridBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3169)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3169, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_74 = c3169;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_74, nameScope);
			}
			internal void TargetRootGridBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3170)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3170, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3170, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3170, "Background");
			}
			internal void ApplyRootGridBorderBrushValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3171)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3171, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_75 = c3171;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_75, nameScope);
			}
			internal void TargetRootGridBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3172)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3172, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3172, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3172, "BorderBrush");
			}
			internal void ApplyNormalRectangleStrokeValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3173)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3173, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_76 = c3173;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_76, nameScope);
			}
			internal void TargetNormalRectangleStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3174)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3174, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3174, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3174, "Stroke");
			}
			internal void ApplyNormalRectangleFillValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3175)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3175, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_77 = c3175;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_77, nameScope);
			}
			internal void TargetNormalRectangleFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3176)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3176, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3176, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3176, "Fill");
			}
			internal void ApplyDownLevelGlyphValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3177)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3177, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxIndeterminateGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_78 = c3177;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_78, nameScope);
			}
			internal void TargetDownLevelCheckGlyphGlyph(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3178)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3178, "DownLevelCheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3178, hka._DownLevelCheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3178, "Glyph");
			}
			internal void ApplyCheckGlyphForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3179)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3179, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_79 = c3179;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_79, nameScope);
			}
			internal void TargetCheckGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3180)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3180, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3180, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3180, "Foreground");
			}
			internal void hxg(global::Microsoft.UI.Xaml.VisualStateGroup c3181)
			{
				nameScope.RegisterName("CombinedStates", c3181);
				hka.CombinedStates = c3181;
			}
		}
	}
}
