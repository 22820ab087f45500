using System;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using System.Windows.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// VisualState <c>CheckedPointerOver</c>.
			/// </summary>
			internal void Build_c5518(Microsoft.UI.Xaml.VisualState c5518)
			{
				nameScope.RegisterName("CheckedPointerOver", c5518);
				wfz.CheckedPointerOver = c5518;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5518, () =>
				{
					c5518.Name = "CheckedPointerOver";
					var that = c5518;
					var vsg__that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var vsg__Storyboard__that = vsg__that.Children;
					var vsg__that_ = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var vsg__ObjectAnimationUsingKeyFrames___that = vsg__that_.KeyFrames;
					var vsg__DiscreteObjectKeyFrame___that = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vsg__DiscreteObjectKeyFrame___that.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					vsg__ObjectAnimationUsingKeyFrames___that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__DiscreteObjectKeyFrame___that, wiq ?? (wiq = Build_c5519)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__that_, wir ?? (wir = Build_c5520)));
					var vsg__that__1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var vsg__ObjectAnimationUsingKeyFrames___that_1 = vsg__that__1.KeyFrames;
					var vsg__DiscreteObjectKeyFrame___that_1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vsg__DiscreteObjectKeyFrame___that_1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					vsg__ObjectAnimationUsingKeyFrames___that_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__DiscreteObjectKeyFrame___that_1, wis ?? (wis = Build_c5521)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__that__1, wit ?? (wit = Build_c5522)));
					var vsg__that__2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var vsg__ObjectAnimationUsingKeyFrames___that_2 = vsg__that__2.KeyFrames;
					var vsg__DiscreteObjectKeyFrame___that_2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vsg__DiscreteObjectKeyFrame___that_2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					vsg__ObjectAnimationUsingKeyFrames___that_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__DiscreteObjectKeyFrame___that_2, wiu ?? (wiu = Build_c5523)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__that__2, wiv ?? (wiv = Build_c5524)));
					var vsg__that__3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var vsg__ObjectAnimationUsingKeyFrames___that_3 = vsg__that__3.KeyFrames;
					var vsg__DiscreteObjectKeyFrame___that_3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vsg__DiscreteObjectKeyFrame___that_3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					vsg__ObjectAnimationUsingKeyFrames___that_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__DiscreteObjectKeyFrame___that_3, wiw ?? (wiw = Build_c5525)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__that__3, wix ?? (wix = Build_c5526)));
					var vsg__that__4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var vsg__ObjectAnimationUsingKeyFrames___that_4 = vsg__that__4.KeyFrames;
					var vsg__DiscreteObjectKeyFrame___that_4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vsg__DiscreteObjectKeyFrame___that_4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					vsg__ObjectAnimationUsingKeyFrames___that_4.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__DiscreteObjectKeyFrame___that_4, wiy ?? (wiy = Build_c5527)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__that__4, wiz ?? (wiz = Build_c5528)));
					var vsg__that__5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var vsg__ObjectAnimationUsingKeyFrames___that_5 = vsg__that__5.KeyFrames;
					var vsg__DiscreteObjectKeyFrame___that_5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vsg__DiscreteObjectKeyFrame___that_5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					vsg__ObjectAnimationUsingKeyFrames___that_5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__DiscreteObjectKeyFrame___that_5, wja ?? (wja = Build_c5529)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vsg__that__5, wjb ?? (wjb = Build_c5530)));
					vsg__Storyboard__that.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DoubleAnimation { To = (1d), Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L)), }, wjc ?? (wjc = Build_c5531)));
					that.Storyboard = vsg__that;
				});
			}

			internal void Build_c5519(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_34 = (instance);
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_34, nameScope);
			}

			internal void Build_c5520(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}

			internal void Build_c5521(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_35 = (instance);
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_35, nameScope);
			}

			internal void Build_c5522(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
			}

			internal void Build_c5523(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_36 = (instance);
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_36, nameScope);
			}

			internal void Build_c5524(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
			}

			internal void Build_c5525(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_37 = (instance);
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_37, nameScope);
			}

			internal void Build_c5526(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
			}

			internal void Build_c5527(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_38 = (instance);
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_38, nameScope);
			}

			internal void Build_c5528(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
			}

			internal void Build_c5529(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_39 = (instance);
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_39, nameScope);
			}

			internal void Build_c5530(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}

			internal void Build_c5531(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)instance, wfz._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
			}
		}
	}
}
