using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Media3D;
using Windows.Foundation;
using Windows.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Windows.UI.Xaml.Data;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno;
using Uno.UI;
using Uno.Foundation.Logging;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Documents;
using Uno.UI.Converters;
using Uno.Logging;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Resources;
#if __ANDROID__
using View = Android.Views.View;
#elif __IOS__
using View = UIKit.UIView;
#elif __MACOS__
using View = AppKit.NSView;
#else
using View = Windows.UI.Xaml.UIElement;
#endif

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private sealed partial class bef
		{
			private static Setter ThemeSetter(object target, string property, string resourceKey)
			{
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_;
				var setter = new Setter(
					new TargetPropertyPath(target, property),
					ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), parseContext));
				return SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, parseContext, true, false);
			}

			internal void BuildVerticalDisabledState(VisualState state)
			{
				sxp.__nameScope.RegisterName("Vertical_Disabled", state);
				__that.Vertical_Disabled = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Vertical_Disabled";
					state.Setters.Add(ThemeSetter(sxp._RootSubject, "Background", "ScrollBarBackgroundDisabled"));
					state.Setters.Add(ThemeSetter(sxp._RootSubject, "BorderBrush", "ScrollBarBorderBrushDisabled"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._RootSubject, "Opacity"), "0.5"));
					state.Setters.Add(ThemeSetter(sxp._VerticalTrackRectSubject, "Stroke", "ScrollBarTrackStrokeDisabled"));
					state.Setters.Add(ThemeSetter(sxp._VerticalTrackRectSubject, "Fill", "ScrollBarTrackFillDisabled"));
					state.Setters.Add(ThemeSetter(sxp._VerticalPanningThumbSubject, "Background", "ScrollBarPanningThumbBackgroundDisabled"));
				});
			}

			internal void BuildHorizontalDisabledState(VisualState state)
			{
				sxp.__nameScope.RegisterName("Horizontal_Disabled", state);
				__that.Horizontal_Disabled = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Horizontal_Disabled";
					state.Setters.Add(ThemeSetter(sxp._RootSubject, "Background", "ScrollBarBackgroundDisabled"));
					state.Setters.Add(ThemeSetter(sxp._RootSubject, "BorderBrush", "ScrollBarBorderBrushDisabled"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._RootSubject, "Opacity"), "0.5"));
					state.Setters.Add(ThemeSetter(sxp._HorizontalTrackRectSubject, "Stroke", "ScrollBarTrackStrokeDisabled"));
					state.Setters.Add(ThemeSetter(sxp._HorizontalTrackRectSubject, "Fill", "ScrollBarTrackFillDisabled"));
					state.Setters.Add(ThemeSetter(sxp._HorizontalPanningThumbSubject, "Background", "ScrollBarPanningThumbBackgroundDisabled"));
				});
			}

			internal void BuildCommonStatesGroup(VisualStateGroup group)
			{
				sxp.__nameScope.RegisterName("CommonStates", group);
				__that.CommonStates = group;
			}

			internal void BuildTouchIndicatorState(VisualState state)
			{
				sxp.__nameScope.RegisterName("TouchIndicator", state);
				__that.TouchIndicator = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TouchIndicator";
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalPanningRootSubject, "Opacity"), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalPanningRootSubject, "Opacity"), "1"));
				});
			}

			internal void BuildVerticalTouchIndicatorState(VisualState state)
			{
				sxp.__nameScope.RegisterName("Vertical_TouchIndicator", state);
				__that.Vertical_TouchIndicator = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Vertical_TouchIndicator";
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalPanningRootSubject, "Opacity"), "1"));
				});
			}

			internal void BuildHorizontalTouchIndicatorState(VisualState state)
			{
				sxp.__nameScope.RegisterName("Horizontal_TouchIndicator", state);
				__that.Horizontal_TouchIndicator = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Horizontal_TouchIndicator";
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalPanningRootSubject, "Opacity"), "1"));
				});
			}

			internal void BuildMouseIndicatorState(VisualState state)
			{
				sxp.__nameScope.RegisterName("MouseIndicator", state);
				__that.MouseIndicator = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MouseIndicator";
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalPanningRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalPanningRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalRootSubject, "IsHitTestVisible"), "True"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalRootSubject, "IsHitTestVisible"), "True"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalThumbSubject, "Opacity"), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalThumbSubject, "Opacity"), "1"));
				});
			}

			internal void BuildVerticalMouseIndicatorState(VisualState state)
			{
				sxp.__nameScope.RegisterName("Vertical_MouseIndicator", state);
				__that.Vertical_MouseIndicator = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Vertical_MouseIndicator";
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalPanningRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalRootSubject, "IsHitTestVisible"), "True"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._VerticalThumbSubject, "Opacity"), "1"));
				});
			}

			internal void BuildHorizontalMouseIndicatorState(VisualState state)
			{
				sxp.__nameScope.RegisterName("Horizontal_MouseIndicator", state);
				__that.Horizontal_MouseIndicator = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Horizontal_MouseIndicator";
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalPanningRootSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalRootSubject, "IsHitTestVisible"), "True"));
					state.Setters.Add(new Setter(new TargetPropertyPath(sxp._HorizontalThumbSubject, "Opacity"), "1"));
				});
			}
		}
	}
}
