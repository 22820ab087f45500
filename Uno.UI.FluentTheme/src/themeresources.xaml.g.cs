#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64 
	{
		#pragma warning disable 1591

		public global::Android.Views.View Build()
		{
			var __rootInstance = null as global::Android.Views.View;
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __that = this;
			__rootInstance = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ContentBorder",
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				RenderTransform = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.ScaleTransform() , __owner =>
				{
					__that.ContentBorderScale = __owner;
					return __owner;
				}),
				Children = {global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "BorderBackground",
					Opacity = 0,
					IsHitTestVisible = false
				}, __owner =>
				{
					__that.BorderBackground = __owner;
					return __owner;
				}),
				global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "ContentPresenterGrid",
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					Margin = new Thickness(0.0, 0.0, 0.0, 0.0),
					RenderTransform = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() , __owner =>
				{
					__that.ContentPresenterTranslateTransform = __owner;
					return __owner;
				}),
					Children = {global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter"
					}, __owner =>
					{
						__that.ContentPresenter = __owner;
						return __owner;
					})
					}
				}, __owner =>
				{
					__that.ContentPresenterGrid = __owner;
					return __owner;
				}),
				global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "PlaceholderTextBlock",
					Opacity = 0,
					Text = "Xg",
					Foreground = null,
					IsHitTestVisible = false
				}, __owner =>
				{
					__that.PlaceholderTextBlock = __owner;
					return __owner;
				}),
				global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "PlaceholderRect",
					Visibility = Visibility.Collapsed
				}, __owner =>
				{
					__that.PlaceholderRect = __owner;
					return __owner;
				}),
				global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "MultiSelectSquare",
					BorderThickness = new Thickness(2.0),
					Width = 20.0,
					Height = 20.0,
					Margin = new Thickness(12.0, 0.0, 0.0, 0.0),
					VerticalAlignment = VerticalAlignment.Center,
					HorizontalAlignment = HorizontalAlignment.Left,
					Visibility = Visibility.Collapsed,
					Clip = new RectangleGeometry(){
						Rect = new global::Windows.Foundation.Rect(0.0, 0.0, 20.0, 20.0),
						Transform = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() , __owner =>
				{
					__that.MultiSelectClipTransform = __owner;
					return __owner;
				})
					},
					RenderTransform = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() , __owner =>
				{
					__that.MultiSelectCheckBoxTransform = __owner;
					return __owner;
				}),
					Child = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						IsParsing = true,
						Name = "MultiSelectCheck",
						Glyph = "\uE73E",
						FontSize = 16.0,
						Visibility = Visibility.Collapsed,
						Opacity = 0
					}, __owner =>
				{
					__that.MultiSelectCheck = __owner;
					return __owner;
				})
				}, __owner =>
				{
					__that.MultiSelectSquare = __owner;
					return __owner;
				}),
				global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "MultiArrangeOverlayTextBorder",
					Opacity = 0,
					IsHitTestVisible = false,
					Margin = new Thickness(12.0, 0.0, 0.0, 0.0),
					MinWidth = 20.0,
					Height = 20.0,
					VerticalAlignment = VerticalAlignment.Center,
					HorizontalAlignment = HorizontalAlignment.Left,
					BorderThickness = new Thickness(2.0),
					Child = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "MultiArrangeOverlayText",
						IsHitTestVisible = false,
						Opacity = 0,
						VerticalAlignment = VerticalAlignment.Center,
						HorizontalAlignment = HorizontalAlignment.Center
					}, __owner =>
				{
					__that.MultiArrangeOverlayText = __owner;
					return __owner;
				})
				}, __owner =>
				{
					__that.MultiArrangeOverlayTextBorder = __owner;
					return __owner;
				})
				}
			}, __owner =>
				{
					__that.ContentBorder = __owner as global::Windows.UI.Xaml.Controls.Grid;
					return __owner;
				});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
			}
			return __rootInstance;
		}							private global::Windows.UI.Xaml.Media.ScaleTransform ContentBorderScale
				{
					set
					{
						_ContentBorderScaleSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
				{
					set
					{
						_BorderBackgroundSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
				{
					set
					{
						_ContentPresenterTranslateTransformSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
				{
					set
					{
						_ContentPresenterSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
				{
					set
					{
						_ContentPresenterGridSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
				{
					set
					{
						_PlaceholderTextBlockSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
				{
					set
					{
						_PlaceholderRectSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectClipTransform
				{
					set
					{
						_MultiSelectClipTransformSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectClipTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
				{
					set
					{
						_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
				{
					set
					{
						_MultiSelectCheckSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
				{
					set
					{
						_MultiSelectSquareSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
				{
					set
					{
						_MultiArrangeOverlayTextSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.Border MultiArrangeOverlayTextBorder
				{
					set
					{
						_MultiArrangeOverlayTextBorderSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.Grid ContentBorder
				{
					set
					{
						_ContentBorderSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Normal
				{
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState PointerOver
				{
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Pressed
				{
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Selected
				{
					set
					{
						_SelectedSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState PointerOverSelected
				{
					set
					{
						_PointerOverSelectedSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState PressedSelected
				{
					set
					{
						_PressedSelectedSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup CommonStates
				{
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Enabled
				{
					set
					{
						_EnabledSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Disabled
				{
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
				{
					set
					{
						_DisabledStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
				{
					set
					{
						_MultiSelectDisabledSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
				{
					set
					{
						_MultiSelectEnabledSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
				{
					set
					{
						_MultiSelectStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState DataAvailable
				{
					set
					{
						_DataAvailableSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState DataPlaceholder
				{
					set
					{
						_DataPlaceholderSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
				{
					set
					{
						_DataVirtualizationStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState NoReorderHint
				{
					set
					{
						_NoReorderHintSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState BottomReorderHint
				{
					set
					{
						_BottomReorderHintSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState TopReorderHint
				{
					set
					{
						_TopReorderHintSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState RightReorderHint
				{
					set
					{
						_RightReorderHintSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState LeftReorderHint
				{
					set
					{
						_LeftReorderHintSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
				{
					set
					{
						_ReorderHintStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState NotDragging
				{
					set
					{
						_NotDraggingSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Dragging
				{
					set
					{
						_DraggingSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState DraggingTarget
				{
					set
					{
						_DraggingTargetSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
				{
					set
					{
						_MultipleDraggingPrimarySubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
				{
					set
					{
						_MultipleDraggingSecondarySubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
				{
					set
					{
						_DraggedPlaceholderSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Reordering
				{
					set
					{
						_ReorderingSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState ReorderingTarget
				{
					set
					{
						_ReorderingTargetSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState MultipleReorderingPrimary
				{
					set
					{
						_MultipleReorderingPrimarySubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState ReorderedPlaceholder
				{
					set
					{
						_ReorderedPlaceholderSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState DragOver
				{
					set
					{
						_DragOverSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup DragStates
				{
					set
					{
						_DragStatesSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		#pragma warning restore 1591
	}
}
