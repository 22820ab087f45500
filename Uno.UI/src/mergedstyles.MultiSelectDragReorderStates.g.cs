#pragma warning disable CS0109
using Microsoft.UI.Xaml;
using System;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
	{
		private void Set_0_HasTargetImplicationProperties(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"MultiSelectSquare");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MultiSelectSquareSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Visibility");
		}
		private void Set_1_HasTargetImplicationProperties(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"PlaceholderTextBlock");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _PlaceholderTextBlockSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Visibility");
		}
		private void Set_2_HasTargetImplicationProperties(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"PlaceholderRect");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _PlaceholderRectSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Visibility");
		}
		private void Set_3_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"MultiSelectEnabled";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						Set_0_HasTargetImplicationProperties(it);
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = @"Visible"
							}
						);
					})
				}
			};
			instance.Storyboard = newInstance;
		}
		private void Set_4_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"DataPlaceholder";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						Set_1_HasTargetImplicationProperties(it);
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = @"Visible"
							}
						);
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						Set_2_HasTargetImplicationProperties(it);
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = @"Visible"
							}
						);
					})
				}
			};
			instance.Storyboard = newInstance;
		}
		private void Set_5_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"BottomReorderHint";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_6_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"TopReorderHint";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_7_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"RightReorderHint";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_8_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"LeftReorderHint";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_9_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"Dragging";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_Dragging_DoubleAnimation)
				}
			};
			instance.Storyboard = newInstance;
		}
		private void Set_10_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"DraggingTarget";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_11_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"MultipleDraggingPrimary";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 1
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_MultipleDraggingPrimary_DoubleAnimation1),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 1
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_MultipleDraggingPrimary_DoubleAnimation2),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_MultipleDraggingPrimary_DoubleAnimation3)
				}
			};
			instance.Storyboard = newInstance;
		}
		private void Set_12_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"MultipleDraggingSecondary";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_13_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"PointerOver";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 1
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_PointerOver_DoubleAnimation),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_PointerOver_KeyFrame1)
						);
						Apply_PointerOver_Animation1(it);
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_PointerOver_KeyFrame2)
						);
						Apply_PointerOver_Animation2(it);
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = @"Transparent"
							}
						);
						Apply_PointerOver_Animation3(it);
					})
				}
			};
			instance.Storyboard = newInstance;
		}
		private void Set_14_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"DraggedPlaceholder";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			instance.Storyboard = newInstance;
		}
		private void Set_15_IsForDataTemplate(global::Microsoft.UI.Xaml.VisualState instance)
		{
			instance.Name = @"Pressed";
			var newInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 1
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_Pressed_DoubleAnimation),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_Pressed_KeyFrame1)
						);
						Apply_Pressed_Animation1(it);
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(Apply_Pressed_KeyFrame2)
						);
						Apply_Pressed_Animation2(it);
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(it =>
					{
						it.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = @"Transparent"
							}
						);
						Apply_Pressed_Animation3(it);
					})
				}
			};
			instance.Storyboard = newInstance;
		}
		global::Microsoft.UI.Xaml.DependencyObject _MultiSelectSquareSubject;
		global::Microsoft.UI.Xaml.DependencyObject _PlaceholderTextBlockSubject;
		global::Microsoft.UI.Xaml.DependencyObject _PlaceholderRectSubject;
	}
}
#pragma warning restore CS0109
