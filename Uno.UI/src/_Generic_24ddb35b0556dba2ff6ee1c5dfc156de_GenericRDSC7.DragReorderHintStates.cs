using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using System;
using Windows.UI.Xaml.Markup;
#pragma warning disable 114
#pragma warning disable 108

namespace Uno.UI.__Resources 
{

	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7
	{
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeNormalState(global::Windows.UI.Xaml.VisualState c214)
		{
			MarkupHelper.SetVisualStateLazy(c214,  () => 
			{
				c214.Name = "Normal";
				c214.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
			return c214;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeDataPlaceholderState(global::Windows.UI.Xaml.VisualState c278)
		{
			MarkupHelper.SetVisualStateLazy(c278,  () => 
			{
				c278.Name = "DataPlaceholder";
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				
				storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames =
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Visible"	}
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c280 => 
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c280, "PlaceholderTextBlock");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c280, _PlaceholderTextBlockSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c280, "Visibility");
				}));
				
				storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames =
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Visible"	}
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c282 => 
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c282, "PlaceholderRect");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c282, _PlaceholderRectSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c282, "Visibility");
				}));
				c278.Storyboard = storyboard;
			});
			return c278;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeBottomReorderHintState(global::Windows.UI.Xaml.VisualState c286)
		{
			MarkupHelper.SetVisualStateLazy(c286,  () => 
			{
				c286.Name = "BottomReorderHint";
				c286.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
			return c286;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeTopReorderHintState(global::Windows.UI.Xaml.VisualState c287)
		{
			MarkupHelper.SetVisualStateLazy(c287,  () => 
			{
				c287.Name = "TopReorderHint";
				c287.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
			return c287;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeRightReorderHintState(global::Windows.UI.Xaml.VisualState c288)
		{
			MarkupHelper.SetVisualStateLazy(c288,  () => 
			{
				c288.Name = "RightReorderHint";
				c288.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
			return c288;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeLeftReorderHintState(global::Windows.UI.Xaml.VisualState c289)
		{
			MarkupHelper.SetVisualStateLazy(c289,  () => 
			{
				c289.Name = "LeftReorderHint";
				c289.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
			return c289;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeDraggingState(global::Windows.UI.Xaml.VisualState c293)
		{
			MarkupHelper.SetVisualStateLazy(c293,  () => 
			{
				c293.Name = "Dragging";
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyDraggingDoubleAnimation));
				c293.Storyboard = storyboard;
			});
			return c293;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeDraggingTargetState(global::Windows.UI.Xaml.VisualState c295)
		{
			MarkupHelper.SetVisualStateLazy(c295,  () => 
			{
				c295.Name = "DraggingTarget";
				c295.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
			return c295;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializeMultipleDraggingPrimaryState(global::Windows.UI.Xaml.VisualState c296)
		{
			MarkupHelper.SetVisualStateLazy(c296,  () => 
			{
				c296.Name = "MultipleDraggingPrimary";
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				
				storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
				{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),To = 1.0}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyMultiArrangeOverlayBackgroundTarget));
				
				storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
				{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),To = 1.0}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyMultiArrangeOverlayTextTarget));
				
				storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
				{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyContentBorderTarget));
				c296.Storyboard = storyboard;
			});
			return c296;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializePointerOverState(global::Windows.UI.Xaml.VisualState c215)
		{
			MarkupHelper.SetVisualStateLazy(c215,  () => 
			{
				c215.Name = "PointerOver";
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),To = 1.0}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPointerOverDoubleAnimation));storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames =
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPointerOverKeyFrame1)
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPointerOverObjectAnimation1));storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames =
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPointerOverKeyFrame2)
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPointerOverObjectAnimation2));
				c215.Storyboard = storyboard;
			});
			return c215;
		}
		#endif
		#if __ANDROID__
		private global::Windows.UI.Xaml.VisualState InitializePressedState(global::Windows.UI.Xaml.VisualState c221)
		{
			MarkupHelper.SetVisualStateLazy(c221,  () => 
			{
				c221.Name = "Pressed";
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),To = 1.0}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPressedDoubleAnimation));storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames =
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPressedKeyFrame1)
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPressedObjectAnimation1));storyboard.Children.Add(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames =
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPressedKeyFrame2)
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyPressedObjectAnimation2));
				c221.Storyboard = storyboard;
			});
			return c221;
		}
		#endif
		#if __ANDROID__
		private void ApplyMultiArrangeOverlayBackgroundTarget(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c297)
		{
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c297, "MultiArrangeOverlayBackground");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c297, _MultiArrangeOverlayBackgroundSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c297, "Opacity");
		}
		#endif
		#if __ANDROID__
		private void ApplyMultiArrangeOverlayTextTarget(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c298)
		{
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c298, "MultiArrangeOverlayText");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c298, _MultiArrangeOverlayTextSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c298, "Opacity");
		}
		#endif
		#if __ANDROID__
		private void ApplyContentBorderTarget(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c299)
		{
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c299, "ContentBorder");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c299, _ContentBorderSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c299, "Opacity");
			ResourceResolverSingleton.Instance.ApplyResource(c299, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			_component_18 = c299;
			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_18, nameScope);
		}
		#endif
		#if __ANDROID__
		private void RegisterMultipleDraggingSecondary(global::Windows.UI.Xaml.VisualState c300)
		{
			nameScope.RegisterName("MultipleDraggingSecondary", c300);
			MultipleDraggingSecondary = c300;
			MarkupHelper.SetVisualStateLazy(c300, () => 
			{
				c300.Name = "MultipleDraggingSecondary";
				c300.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
		}
		#endif
		#if __ANDROID__
		private void RegisterDraggedPlaceholder(global::Windows.UI.Xaml.VisualState c301)
		{
			nameScope.RegisterName("DraggedPlaceholder", c301);
			DraggedPlaceholder = c301;
			MarkupHelper.SetVisualStateLazy(c301, () => 
			{
				c301.Name = "DraggedPlaceholder";
				c301.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{};
			});
		}
		#endif
		#if __ANDROID__
		private void RegisterDragStates(global::Windows.UI.Xaml.VisualStateGroup c302)
		{
			nameScope.RegisterName("DragStates", c302);
			DragStates = c302;
		}
		#endif
		#if __ANDROID__
		private void OnResourceOwnerLoading(global::Windows.UI.Xaml.FrameworkElement sender, object args)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
		}
		#endif
	}
}
