using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Microsoft.Extensions.Logging;
using Uno.Disposables;
#if XAMARIN
using System.Windows.Controls;
using UIKit;
#elif XAMARIN_ANDROID
using View = Android.Views.View;
#elif NETFX_CORE
using System.Windows.Controls;
#if __ANDROID__
using View = Android.Views.View;
#endif
#endif

namespace Uno.UI.__Resources {
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9 {
		private sealed partial class axx {
			internal void BuildMultipleDraggingPrimary() {
				 c391.Name = "MultipleDraggingPrimary";
				Windows.UI.Xaml.VisualState state = c391;
				Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation backgroundAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				backgroundAnimation.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				backgroundAnimation.To = new System.Nullable<double>(1d);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 backgroundHandler = qai.pvx;
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 handler;
				if (backgroundHandler == null) {
					qai.pvx = handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(string)"MultiArrangeOverlayBackground"
						);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(Windows.UI.Xaml.DependencyObject)qai.ptm._MultiArrangeOverlayBackgroundSubject
						);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(string)"Opacity"
						);
						return;
					});
					backgroundHandler = handler;
				}
				backgroundChildren.Add(
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						(Windows.UI.Xaml.Media.Animation.DoubleAnimation)backgroundAnimation,
						backgroundHandler
					)
				);
				Windows.UI.Xaml.Media.Animation.TimelineCollection textChildren = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation textAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				textAnimation.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				textAnimation.To = new System.Nullable<double>(1d);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 textHandler = qai.pvy;
				if (textHandler == null) {
					qai.pvy = handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(string)"MultiArrangeOverlayText"
						);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(Windows.UI.Xaml.DependencyObject)qai.ptm._MultiArrangeOverlayTextSubject
						);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(string)"Opacity"
						);
						return;
					});
					textHandler = handler;
				}
				textChildren.Add(
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						(Windows.UI.Xaml.Media.Animation.DoubleAnimation)textAnimation,
						textHandler
					)
				);
				Windows.UI.Xaml.Media.Animation.TimelineCollection contentChildren = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation contentAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				contentAnimation.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 contentHandler = qai.pvz;
				if (contentHandler == null) {
					qai.pvz = handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(string)"ContentBorder"
						);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(Windows.UI.Xaml.DependencyObject)qai.ptm._ContentBorderSubject
						);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							(Windows.UI.Xaml.Media.Animation.Timeline)animation,
							(string)"Opacity"
						);
						ResourceResolverSingleton.Instance.ApplyResource(
							(object)animation,
							(Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
							(string)"ListViewItemDragThemeOpacity",
							(bool)true,
							(Windows.UI.Xaml.Markup.ParseContext)GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
						);
						return;
					});
					contentHandler = handler;
				}
				contentChildren.Add(
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						(Windows.UI.Xaml.Media.Animation.DoubleAnimation)contentAnimation,
						contentHandler
					)
				);
				state.Storyboard = storyboard;
			}
		}

		private sealed class MultipleDraggingSecondaryState {
			public Windows.UI.Xaml.VisualState State;

			public MultipleDraggingSecondaryState() {
			}

			internal void Build() {
				 State.Name = "MultipleDraggingSecondary";
				State.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		private sealed class DraggedPlaceholderState {
			public Windows.UI.Xaml.VisualState State;

			public DraggedPlaceholderState() {
			}

			internal void Build() {
				 State.Name = "DraggedPlaceholder";
				State.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		[Serializable]
		private sealed class ResourceBindingHandlers {
			public static readonly _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.ResourceBindingHandlers Instance = new _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.ResourceBindingHandlers();
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler1;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler2;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler3;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler4;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler5;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler6;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler7;
			public static Windows.UI.Xaml.RoutedEventHandler UpdateHandler8;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler1;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler2;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler3;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler4;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler5;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler6;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler7;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler8;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler9;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler10;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler11;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler12;
			public static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6 ApplyHandler13;

			public ResourceBindingHandlers() {
			}

			internal void UpdateBindings1(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings2(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings3(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings4(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings5(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings6(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings7(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}

			internal void UpdateBindings8(object obj, Windows.UI.Xaml.RoutedEventArgs args) {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
					(Windows.UI.Xaml.DependencyObject)obj
				);
			}
		}
	}
}
