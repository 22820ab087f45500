using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Resources;
using System;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			internal void wgv(global::Windows.UI.Xaml.VisualState c5271)
			{
				vxz.__nameScope.RegisterName("CheckedNormal", c5271);
				__that.CheckedNormal = c5271;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5271, () =>
				{
					c5271.Name = "CheckedNormal";
					global::Windows.UI.Xaml.VisualState tt848 = c5271;
					global::Windows.UI.Xaml.Media.Animation.Storyboard ot848 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection vp848 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames xw848 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection zt848 = xw848.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cs847 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					cs847.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					zt848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(cs847, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5272) =>
					{
						__that._component_27 = c5272;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_27, vxz.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c5272, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					vp848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(xw848, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5273) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5273, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5273, vxz._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5273, "Foreground");
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection gq849 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hq849 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection jq849 = hq849.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rq848 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rq848.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					jq849.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(rq848, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5274) =>
					{
						__that._component_28 = c5274;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_28, vxz.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c5274, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					gq849.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(hq849, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5275) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5275, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5275, vxz._RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5275, "Background");
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection uz848 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wz848 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection zz848 = wz848.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hbh1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					hbh1.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					zz848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(hbh1, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5276) =>
					{
						__that._component_29 = c5276;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_29, vxz.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c5276, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					uz848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(wz848, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5277) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5277, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5277, vxz._RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5277, "BorderBrush");
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection th850 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wh850 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection zh850 = wh850.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame gi850 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					gi850.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					zh850.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(gi850, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5278) =>
					{
						__that._component_30 = c5278;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_30, vxz.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c5278, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					th850.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(wh850, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5279) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5279, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5279, vxz._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5279, "Stroke");
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection tj848 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wj848 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection zj848 = wj848.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame gk847 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					gk847.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					zj848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(gk847, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5280) =>
					{
						__that._component_31 = c5280;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_31, vxz.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c5280, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					tj848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(wj848, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5281) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5281, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5281, vxz._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5281, "Fill");
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection pk848 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ak848 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ck848 = ak848.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qm847 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qm847.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					ck848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(qm847, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5282) =>
					{
						__that._component_32 = c5282;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_32, vxz.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c5282, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					pk848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(ak848, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5283) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5283, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5283, vxz._CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5283, "Foreground");
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection rl848 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation sl848 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					sl848.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					rl848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(sl848, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5284) =>
					{
						__that._component_33 = c5284;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_33, vxz.__nameScope);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5284, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5284, vxz._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5284, "StrokeThickness");
						ResourceResolverSingleton.Instance.ApplyResource(c5284, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						return;
					}
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection tm848 = ot848.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation um848 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					um848.To = 1.0;
					um848.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					tm848.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(um848, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5285) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5285, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5285, vxz._CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5285, "Opacity");
					}
					));
					tt848.Storyboard = ot848;
				}
				);
			}
		}
	}
}
