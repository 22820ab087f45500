#pragma warning disable 1591
#pragma warning disable 1998 // async without await
#pragma warning disable IDE0034 // 'default' expression can be simplified
#pragma warning disable IDE1006 // Naming style
namespace Uno.UI.__Resources
{
        #pragma warning disable 169
        internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8
        {
            public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1542)
            {
                var __that = this;
                var nameScope = new global::Windows.UI.Xaml.NameScope();
                Windows.UI.Xaml.UIElement ret = default;
                ret =
                    Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                        new global::Windows.UI.Xaml.Controls.Grid()
                        {
                            IsParsing = true,
                            Name = @"ContentBorder",
                            Children =
                            {
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Shapes.Rectangle()
                                    {
                                        IsParsing = true,
                                        Name = @"BorderBackground",
                                        IsHitTestVisible = false,
                                        Opacity = 0d
                                    },
                                    _attr_21_Apply
                                ),
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.Grid()
                                    {
                                        IsParsing = true,
                                        Name = @"ContentPresenterGrid",
                                        Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
                                        Margin = new global::Windows.UI.Xaml.Thickness(
                                            0d,
                                            0d,
                                            0d,
                                            0d
                                        ),
                                        RenderTransform = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                            new global::Windows.UI.Xaml.Media.TranslateTransform(),
                                            _attr_22_Apply
                                        ),
                                        Children =
                                        {
                                            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                                new global::Windows.UI.Xaml.Controls.ContentPresenter()
                                                {
                                                    IsParsing = true,
                                                    Name = @"ContentPresenter"
                                                },
                                                _attr_3_Apply
                                            ),
                                        }
                                    },
                                    _attr_4_Apply
                                ),
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.TextBlock()
                                    {
                                        IsParsing = true,
                                        Name = @"PlaceholderTextBlock",
                                        Opacity = 0d,
                                        Text = @"Xg",
                                        Foreground = default,
                                        IsHitTestVisible = false
                                    },
                                    _attr_16_Apply
                                ),
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Shapes.Rectangle()
                                    {
                                        IsParsing = true,
                                        Name = @"PlaceholderRect",
                                        Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
                                    },
                                    _attr_5_Apply
                                ),
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Shapes.Rectangle()
                                    {
                                        IsParsing = true,
                                        Name = @"MultiArrangeOverlayBackground",
                                        IsHitTestVisible = false,
                                        Opacity = 0d
                                    },
                                    _attr_6_Apply
                                ),
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.Border()
                                    {
                                        IsParsing = true,
                                        Name = @"MultiSelectSquare",
                                        BorderThickness = new global::Windows.UI.Xaml.Thickness(2d),
                                        Width = 20d,
                                        Height = 20d,
                                        Margin = new global::Windows.UI.Xaml.Thickness(
                                            12d,
                                            0d,
                                            0d,
                                            0d
                                        ),
                                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
                                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                                        Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                                        Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry()
                                        {
                                            Rect = (global::Windows.Foundation.Rect)"0,0,20,20"
                                        },
                                        RenderTransform = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                            new global::Windows.UI.Xaml.Media.TranslateTransform(),
                                            _attr_18_Apply
                                        ),
                                        Child = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                            new global::Windows.UI.Xaml.Controls.FontIcon()
                                            {
                                                IsParsing = true,
                                                Name = @"MultiSelectCheck",
                                                Glyph = "\uE081",
                                                FontSize = 16d,
                                                Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                                                Opacity = 0d
                                            },
                                            _attr_19_Apply
                                        )
                                    },
                                    _attr_11_Apply
                                ),
                                Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.TextBlock()
                                    {
                                        IsParsing = true,
                                        Name = @"MultiArrangeOverlayText",
                                        FontSize = 26.667,
                                        IsHitTestVisible = false,
                                        Opacity = 0d,
                                        TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
                                        TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
                                        Margin = new global::Windows.UI.Xaml.Thickness(
                                            18d,
                                            9d,
                                            0d,
                                            0d
                                        )
                                    },
                                    _attr_7_Apply
                                ),
                            }
                        },
                        _attr_8_Apply
                    );
                if (ret is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
                }
                return ret;
                
                void _attr_21_Apply(Windows.UI.Xaml.Shapes.Rectangle instance)
                {
                    BorderBackground = instance;
                }

                void _attr_22_Apply(Windows.UI.Xaml.Media.TranslateTransform instance)
                {
                    ContentPresenterTranslateTransform = instance;
                }
                
                void _attr_3_Apply(Windows.UI.Xaml.Controls.ContentPresenter instance)
                {
                    ContentPresenter = instance;
                }

                void _attr_4_Apply(Windows.UI.Xaml.Controls.Grid instance)
                {
                    ContentPresenterGrid = instance;
                }

                void _attr_16_Apply(Windows.UI.Xaml.Controls.TextBlock instance)
                {
                    PlaceholderTextBlock = instance;
                }

                void _attr_5_Apply(Windows.UI.Xaml.Shapes.Rectangle instance)
                {
                    PlaceholderRect = instance;
                }

                void _attr_6_Apply(Windows.UI.Xaml.Shapes.Rectangle instance)
                {
                    MultiArrangeOverlayBackground = instance;
                }
                
                void _attr_18_Apply(Windows.UI.Xaml.Media.TranslateTransform instance)
                {
                    MultiSelectCheckBoxTransform = instance;
                }
                
                void _attr_19_Apply(Windows.UI.Xaml.Controls.FontIcon instance)
                {
                    MultiSelectCheck = instance;
                }

                void _attr_11_Apply(Windows.UI.Xaml.Controls.Border instance)
                {
                    MultiSelectSquare = instance;
                }

                void _attr_7_Apply(Windows.UI.Xaml.Controls.TextBlock instance)
                {
                    MultiArrangeOverlayText = instance;
                }

                void _attr_8_Apply(Windows.UI.Xaml.Controls.Grid instance)
                {
                    ContentBorder = instance;
                }
            }

            private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
			{
				get => (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
				set => _BorderBackgroundSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
			{
				get => (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
				set => _ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
				set => _ContentPresenterGridSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
			{
				get => (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
				set => _PlaceholderTextBlockSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
			{
				get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
				set => _PlaceholderRectSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
			{
				get => (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
				set => _MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
			{
				get => (global::Windows.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
				set => _MultiSelectCheckBoxTransformSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
			{
				get => (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
				set => _MultiSelectCheckSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
			{
				get => (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
				set => _MultiSelectSquareSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
			{
				get => (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
				set => _MultiArrangeOverlayTextSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Controls.Grid ContentBorder
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
				set => _ContentBorderSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Selected
			{
				get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				set => _SelectedSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.VisualState PointerOverSelected
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				set => _PointerOverSelectedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PressedSelected
			{
				get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				set => _PressedSelectedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Enabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				set => _EnabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
				set => _DisabledStatesSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
				set => _MultiSelectDisabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
				set => _MultiSelectEnabledSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
				set => _MultiSelectStatesSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState DataAvailable
			{
				get => (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
				set => _DataAvailableSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.VisualState DataPlaceholder
			{
				get => (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
				set => _DataPlaceholderSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
				set => _DataVirtualizationStatesSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState NoReorderHint
			{
				get => (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
				set => _NoReorderHintSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState BottomReorderHint
			{
				get => (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
				set => _BottomReorderHintSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState TopReorderHint
			{
				get => (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
				set => _TopReorderHintSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState RightReorderHint
			{
				get => (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
				set => _RightReorderHintSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState LeftReorderHint
			{
				get => (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
				set => _LeftReorderHintSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
				set => _ReorderHintStatesSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.VisualState NotDragging
			{
				get => (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
				set => _NotDraggingSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Dragging
			{
				get => (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
				set => _DraggingSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState DraggingTarget
			{
				get => (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
				set => _DraggingTargetSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
			{
				get => (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
				set => _MultipleDraggingPrimarySubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
			{
				get => (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
				set => _MultipleDraggingSecondarySubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
			{
				get => (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
				set => _DraggedPlaceholderSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup DragStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
				set => _DragStatesSubject.ElementInstance = value;
			}

			global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        }
        #pragma warning restore 169
}
