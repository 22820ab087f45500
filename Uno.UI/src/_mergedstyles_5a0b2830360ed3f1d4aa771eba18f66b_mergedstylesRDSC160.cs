#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS0105
#if __ANDROID_26__ || __IOS__ || __TVOS__ || IS_UNIT_TESTS || __WASM__ || __SKIA__ || __NETSTD_REFERENCE__ || __MACOS__ || WINDOWS_UWP
namespace Uno.UI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using Windows.Foundation;
	using Windows.Foundation.Collections;
	using Windows.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Interop;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Resources;

	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC160 
	{
		private sealed partial class bnc
		{
			internal void xri(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6215)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6215, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6215, xms._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6215, "Background");
			}

			internal void xrj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6216)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6216, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_29 = c6216;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_29, nameScope);
			}

			internal void xrk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6217)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6217, "TopTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6217, xms._TopTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6217, "Fill");
			}

			internal void xrl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6218)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6218, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_30 = c6218;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_30, nameScope);
			}

			internal void xrm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6219)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6219, "BottomTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6219, xms._BottomTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6219, "Fill");
			}

			internal void xrn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6220)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6220, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_31 = c6220;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_31, nameScope);
			}

			internal void xro(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6221)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6221, "LeftTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6221, xms._LeftTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6221, "Fill");
			}

			internal void xrp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6222)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6222, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_32 = c6222;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_32, nameScope);
			}

			internal void xrq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6223)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6223, "RightTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6223, xms._RightTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6223, "Fill");
			}

			internal void xrr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6224)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6224, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_33 = c6224;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_33, nameScope);
			}

			internal void xrs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6225)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6225, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6225, xms._SliderContainerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6225, "Background");
			}

			internal void xrt(global::Microsoft.UI.Xaml.VisualState c6226)
			{
				nameScope.RegisterName("PointerOver", c6226);
				xms.PointerOver = c6226;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6226, () => {
					c6226.Name = "PointerOver";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					void AddAnimation(
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler,
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler)
					{
						var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
						{
							KeyTime = global::System.TimeSpan.FromTicks(0) 
						}
						;
						animation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame, keyFrameHandler));
						storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation, animationHandler));
					}

					AddAnimation(xoj ?? (xoj = xru), xok ?? (xok = xrv));
					AddAnimation(xol ?? (xol = xrw), xom ?? (xom = xrx));
					AddAnimation(xon ?? (xon = xry), xoo ?? (xoo = xrz));
					AddAnimation(xop ?? (xop = xsa), xoq ?? (xoq = xsb));
					AddAnimation(xor ?? (xor = xsc), xos ?? (xos = xsd));
					AddAnimation(xot ?? (xot = xse), xou ?? (xou = xsf));
					AddAnimation(xov ?? (xov = xsg), xow ?? (xow = xsh));

					c6226.Storyboard = storyboard;
				}
				)
;
			}

			internal void xru(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6227)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6227, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_34 = c6227;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_34, nameScope);
			}

			internal void xrv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6228)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6228, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6228, xms._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6228, "Fill");
			}

			internal void xrw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6229)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6229, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_35 = c6229;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_35, nameScope);
			}

			internal void xrx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6230)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6230, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6230, xms._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6230, "Fill");
			}

			internal void xry(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6231)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6231, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_36 = c6231;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_36, nameScope);
			}

			internal void xrz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6232)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6232, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6232, xms._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6232, "Background");
			}

			internal void xsa(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6233)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6233, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_37 = c6233;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_37, nameScope);
			}

			internal void xsb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6234)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6234, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6234, xms._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6234, "Background");
			}

			internal void xsc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6235)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6235, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_38 = c6235;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_38, nameScope);
			}

			internal void xsd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6236)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6236, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6236, xms._SliderContainerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6236, "Background");
			}

			internal void xse(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6237)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6237, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_39 = c6237;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_39, nameScope);
			}

			internal void xsf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6238)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6238, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6238, xms._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6238, "Fill");
			}

			internal void xsg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6239)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6239, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				xms._component_40 = c6239;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xms._component_40, nameScope);
			}

			internal void xsh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6240)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6240, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6240, xms._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6240, "Fill");
			}

			internal void xsi(global::Microsoft.UI.Xaml.VisualStateGroup c6241)
			{
				nameScope.RegisterName("CommonStates", c6241);
				xms.CommonStates = c6241;
			}

			internal void xsj(global::Microsoft.UI.Xaml.VisualState c6242)
			{
				nameScope.RegisterName("FocusDisengaged", c6242);
				xms.FocusDisengaged = c6242;
			}
		}
	}
}
#endif
#pragma warning restore 108
#pragma warning restore 114
