using System;
using Uno.Foundation.Extensibility;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Globalization;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Hosting;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.FluentTheme.v1.__Resources
{
   internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
   {
      private const string SlideInKeySpline = "0.1,0.9,0.2,1";

      internal void RegisterMultiSelectEnabledState(global::Windows.UI.Xaml.VisualState state, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("MultiSelectEnabled", state);
         component.MultiSelectEnabled = state;
         global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
         {
            state.Name = "MultiSelectEnabled";
            var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

            var checkBoxSlide = CreateSlideInAnimation(-32d);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(checkBoxSlide, "MultiSelectCheckBoxTransform");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(checkBoxSlide, _MultiSelectCheckBoxTransformSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(checkBoxSlide, "X");
            storyboard.Children.Add(checkBoxSlide);

            var clipSlide = CreateSlideInAnimation(32d);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(clipSlide, "MultiSelectClipTransform");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(clipSlide, _MultiSelectClipTransformSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(clipSlide, "X");
            storyboard.Children.Add(clipSlide);

            var contentSlide = CreateSlideInAnimation(-32d);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(contentSlide, "ContentPresenterTranslateTransform");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(contentSlide, _ContentPresenterTranslateTransformSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(contentSlide, "X");
            storyboard.Children.Add(contentSlide);

            var squareVisibility = CreateDiscreteObjectAnimation("Visible");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(squareVisibility, "MultiSelectSquare");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(squareVisibility, _MultiSelectSquareSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(squareVisibility, "Visibility");
            storyboard.Children.Add(squareVisibility);

            var checkVisibility = CreateDiscreteObjectAnimation("Visible");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(checkVisibility, "MultiSelectCheck");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(checkVisibility, _MultiSelectCheckSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(checkVisibility, "Visibility");
            storyboard.Children.Add(checkVisibility);

            var gridMargin = CreateDiscreteObjectAnimation("32,0,0,0");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(gridMargin, "ContentPresenterGrid");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(gridMargin, _ContentPresenterGridSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(gridMargin, "Margin");
            storyboard.Children.Add(gridMargin);

            state.Storyboard = storyboard;
         });
      }

      internal void RegisterMultiSelectStatesGroup(global::Windows.UI.Xaml.VisualStateGroup group, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("MultiSelectStates", group);
         component.MultiSelectStates = group;
      }

      internal void RegisterDataAvailableState(global::Windows.UI.Xaml.VisualState state, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("DataAvailable", state);
         component.DataAvailable = state;
      }

      internal void RegisterDataPlaceholderState(global::Windows.UI.Xaml.VisualState state, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("DataPlaceholder", state);
         component.DataPlaceholder = state;
         global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
         {
            state.Name = "DataPlaceholder";
            var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

            var textBlockVisibility = CreateDiscreteObjectAnimation("Visible");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(textBlockVisibility, "PlaceholderTextBlock");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(textBlockVisibility, _PlaceholderTextBlockSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(textBlockVisibility, "Visibility");
            storyboard.Children.Add(textBlockVisibility);

            var rectVisibility = CreateDiscreteObjectAnimation("Visible");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rectVisibility, "PlaceholderRect");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(rectVisibility, _PlaceholderRectSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rectVisibility, "Visibility");
            storyboard.Children.Add(rectVisibility);

            state.Storyboard = storyboard;
         });
      }

      internal void RegisterDataVirtualizationStatesGroup(global::Windows.UI.Xaml.VisualStateGroup group, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("DataVirtualizationStates", group);
         component.DataVirtualizationStates = group;
      }

      internal void RegisterNoReorderHintState(global::Windows.UI.Xaml.VisualState state, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("NoReorderHint", state);
         component.NoReorderHint = state;
      }

      internal void RegisterBottomReorderHintState(global::Windows.UI.Xaml.VisualState state, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("BottomReorderHint", state);
         component.BottomReorderHint = state;
         global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
         {
            state.Name = "BottomReorderHint";
            var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var dragOver = CreateReorderHintAnimation(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom);
            component._component_27 = dragOver;
            global::Windows.UI.Xaml.NameScope.SetNameScope(dragOver, __nameScope);
            ApplyReorderHintOffset(dragOver);
            storyboard.Children.Add(dragOver);
            state.Storyboard = storyboard;
         });
      }

      internal void RegisterTopReorderHintState(global::Windows.UI.Xaml.VisualState state, _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 component)
      {
         __nameScope.RegisterName("TopReorderHint", state);
         component.TopReorderHint = state;
         global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
         {
            state.Name = "TopReorderHint";
            var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var dragOver = CreateReorderHintAnimation(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Top);
            component._component_28 = dragOver;
            global::Windows.UI.Xaml.NameScope.SetNameScope(dragOver, __nameScope);
            ApplyReorderHintOffset(dragOver);
            storyboard.Children.Add(dragOver);
            state.Storyboard = storyboard;
         });
      }

      private static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames CreateSlideInAnimation(double from)
      {
         var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
         animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
         {
            KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Zero),
            Value = from,
         });
         animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
         {
            KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(333)),
            Value = 0d,
            KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)SlideInKeySpline,
         });
         return animation;
      }

      private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateDiscreteObjectAnimation(object value)
      {
         var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
         animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
         {
            KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Zero),
            Value = value,
         });
         return animation;
      }

      private static global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation CreateReorderHintAnimation(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection direction)
      {
         return new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
         {
            TargetName = "ContentBorder",
            Direction = direction,
         };
      }

      private static void ApplyReorderHintOffset(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation animation)
      {
         ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
      }
   }
}
