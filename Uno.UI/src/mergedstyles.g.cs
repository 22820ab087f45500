#pragma warning disable 2427, 169, 649, 168, CS0219, CS8305

#pragma warning disable 8019

#pragma warning disable CA1829 // Use Length/Count property instead of Count() when available. This usually means unnecessary allocation in the generated code.

using System;

namespace Uno.UI.__Resources
{
	using System;
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		private sealed partial class bgd
		{
			internal void uvm(global::Microsoft.UI.Xaml.VisualState c4890)
			{
				nameScope.RegisterName("Selected",c4890);
				urs.Selected=c4890;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4890, () =>
				{
					c4890.Name = "Selected";
					var _property_setter_storyboard = c4890;
					var _StoryboardSubject = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var _self__StoryboardSubject__Children_collection = _StoryboardSubject.Children;
					var _DoubleAnimationSubject = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					_DoubleAnimationSubject.Duration=new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					_DoubleAnimationSubject.To=(double?)1;
					_self__StoryboardSubject__Children_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DoubleAnimationSubject, uvn));
					var _self__StoryboardSubject__Children_collection_1 = _StoryboardSubject.Children;
					var _DoubleAnimationSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					_DoubleAnimationSubject_1.Duration=new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					_DoubleAnimationSubject_1.To=(double?)1;
					_self__StoryboardSubject__Children_collection_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DoubleAnimationSubject_1, uvo));
					var _self__StoryboardSubject__Children_collection_2 = _StoryboardSubject.Children;
					var _ObjectAnimationUsingKeyFramesSubject = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _self__ObjectAnimationUsingKeyFramesSubject__KeyFrames_collection = _ObjectAnimationUsingKeyFramesSubject.KeyFrames;
					var _DiscreteObjectKeyFrameSubject = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_DiscreteObjectKeyFrameSubject.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					_self__ObjectAnimationUsingKeyFramesSubject__KeyFrames_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DiscreteObjectKeyFrameSubject, uvp));
					_self__StoryboardSubject__Children_collection_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ObjectAnimationUsingKeyFramesSubject, uvq));
					var _self__StoryboardSubject__Children_collection_3 = _StoryboardSubject.Children;
					var _ObjectAnimationUsingKeyFramesSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _self__ObjectAnimationUsingKeyFramesSubject_1__KeyFrames_collection = _ObjectAnimationUsingKeyFramesSubject_1.KeyFrames;
					var _DiscreteObjectKeyFrameSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_DiscreteObjectKeyFrameSubject_1.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					_self__ObjectAnimationUsingKeyFramesSubject_1__KeyFrames_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DiscreteObjectKeyFrameSubject_1, uvr));
					_self__StoryboardSubject__Children_collection_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ObjectAnimationUsingKeyFramesSubject_1, uvs));
					_property_setter_storyboard.Storyboard=_StoryboardSubject;
				}
				);
			}
			internal void uvn(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4891)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4891,"MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4891,urs._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4891,"Opacity");
			}
			internal void uvo(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4892)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4892,"BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4892,urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4892,"Opacity");
			}
			internal void uvp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4893)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4893, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_10=c4893;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_10,nameScope);
			}
			internal void uvq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4894)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4894,"BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4894,urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4894,"Fill");
			}
			internal void uvr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4895)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4895, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_11=c4895;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_11,nameScope);
			}
			internal void uvs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4896)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4896,"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4896,urs._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4896,"Foreground");
			}
			internal void uvt(global::Microsoft.UI.Xaml.VisualState c4897)
			{
				nameScope.RegisterName("PointerOverSelected",c4897);
				urs.PointerOverSelected=c4897;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4897, () =>
				{
					c4897.Name = "PointerOverSelected";
					var _property_setter_storyboard = c4897;
					var _StoryboardSubject = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var _self__StoryboardSubject__Children_collection = _StoryboardSubject.Children;
					var _DoubleAnimationSubject = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					_DoubleAnimationSubject.Duration=new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					_DoubleAnimationSubject.To=(double?)1;
					_self__StoryboardSubject__Children_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DoubleAnimationSubject, uvu));
					var _self__StoryboardSubject__Children_collection_1 = _StoryboardSubject.Children;
					var _DoubleAnimationSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					_DoubleAnimationSubject_1.Duration=new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					_DoubleAnimationSubject_1.To=(double?)1;
					_self__StoryboardSubject__Children_collection_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DoubleAnimationSubject_1, uvv));
					var _self__StoryboardSubject__Children_collection_2 = _StoryboardSubject.Children;
					var _ObjectAnimationUsingKeyFramesSubject = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _self__ObjectAnimationUsingKeyFramesSubject__KeyFrames_collection = _ObjectAnimationUsingKeyFramesSubject.KeyFrames;
					var _DiscreteObjectKeyFrameSubject = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_DiscreteObjectKeyFrameSubject.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					_self__ObjectAnimationUsingKeyFramesSubject__KeyFrames_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DiscreteObjectKeyFrameSubject, uvw));
					_self__StoryboardSubject__Children_collection_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ObjectAnimationUsingKeyFramesSubject, uvx));
					var _self__StoryboardSubject__Children_collection_3 = _StoryboardSubject.Children;
					var _ObjectAnimationUsingKeyFramesSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _self__ObjectAnimationUsingKeyFramesSubject_1__KeyFrames_collection = _ObjectAnimationUsingKeyFramesSubject_1.KeyFrames;
					var _DiscreteObjectKeyFrameSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_DiscreteObjectKeyFrameSubject_1.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					_self__ObjectAnimationUsingKeyFramesSubject_1__KeyFrames_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DiscreteObjectKeyFrameSubject_1, uvy));
					_self__StoryboardSubject__Children_collection_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ObjectAnimationUsingKeyFramesSubject_1, uvz));
					_property_setter_storyboard.Storyboard=_StoryboardSubject;
				}
				);
			}
			internal void uvu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4898)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4898,"MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4898,urs._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4898,"Opacity");
			}
			internal void uvv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4899)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4899,"BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4899,urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4899,"Opacity");
			}
			internal void uvw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4900)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4900, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_12=c4900;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_12,nameScope);
			}
			internal void uvx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4901)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4901,"BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4901,urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4901,"Fill");
			}
			internal void uvy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4902)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4902, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_13=c4902;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_13,nameScope);
			}
			internal void uvz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4903)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4903,"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4903,urs._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4903,"Foreground");
			}
			internal void uwa(global::Microsoft.UI.Xaml.VisualState c4904)
			{
				nameScope.RegisterName("PressedSelected",c4904);
				urs.PressedSelected=c4904;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4904, () =>
				{
					c4904.Name = "PressedSelected";
					var _property_setter_storyboard = c4904;
					var _StoryboardSubject = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var _self__StoryboardSubject__Children_collection = _StoryboardSubject.Children;
					var _DoubleAnimationSubject = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					_DoubleAnimationSubject.Duration=new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					_DoubleAnimationSubject.To=(double?)1;
					_self__StoryboardSubject__Children_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DoubleAnimationSubject, uwb));
					var _self__StoryboardSubject__Children_collection_1 = _StoryboardSubject.Children;
					var _DoubleAnimationSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					_DoubleAnimationSubject_1.Duration=new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					_DoubleAnimationSubject_1.To=(double?)1;
					_self__StoryboardSubject__Children_collection_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DoubleAnimationSubject_1, uwc));
					var _self__StoryboardSubject__Children_collection_2 = _StoryboardSubject.Children;
					var _ObjectAnimationUsingKeyFramesSubject = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _self__ObjectAnimationUsingKeyFramesSubject__KeyFrames_collection = _ObjectAnimationUsingKeyFramesSubject.KeyFrames;
					var _DiscreteObjectKeyFrameSubject = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_DiscreteObjectKeyFrameSubject.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					_self__ObjectAnimationUsingKeyFramesSubject__KeyFrames_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DiscreteObjectKeyFrameSubject, uwd));
					_self__StoryboardSubject__Children_collection_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ObjectAnimationUsingKeyFramesSubject, uwe));
					var _self__StoryboardSubject__Children_collection_3 = _StoryboardSubject.Children;
					var _ObjectAnimationUsingKeyFramesSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _self__ObjectAnimationUsingKeyFramesSubject_1__KeyFrames_collection = _ObjectAnimationUsingKeyFramesSubject_1.KeyFrames;
					var _DiscreteObjectKeyFrameSubject_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_DiscreteObjectKeyFrameSubject_1.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					_self__ObjectAnimationUsingKeyFramesSubject_1__KeyFrames_collection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_DiscreteObjectKeyFrameSubject_1, uwf));
					_self__StoryboardSubject__Children_collection_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ObjectAnimationUsingKeyFramesSubject_1, uwg));
					_property_setter_storyboard.Storyboard=_StoryboardSubject;
				}
				);
			}
			internal void uwb(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4905)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4905,"MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4905,urs._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4905,"Opacity");
			}
			internal void uwc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4906)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4906,"BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4906,urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4906,"Opacity");
			}
			internal void uwd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4907)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4907, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_14=c4907;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_14,nameScope);
			}
			internal void uwe(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4908)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4908,"BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4908,urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4908,"Fill");
			}
			internal void uwf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4909)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4909, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_15=c4909;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_15,nameScope);
			}
			internal void uwg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4910)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4910,"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4910,urs._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4910,"Foreground");
			}
			internal void uwh(global::Microsoft.UI.Xaml.VisualStateGroup c4911)
			{
				nameScope.RegisterName("CommonStates",c4911);
				urs.CommonStates=c4911;
			}
			internal void uwi(global::Microsoft.UI.Xaml.VisualState c4912)
			{
				nameScope.RegisterName("Enabled",c4912);
				urs.Enabled=c4912;
			}
		}
	}
}
