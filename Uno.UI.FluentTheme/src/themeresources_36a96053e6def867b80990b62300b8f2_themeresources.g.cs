using Uno;
using Windows.UI.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
    partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC42
    {
        public Android.Views.View Build ()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            Android.Views.View rootInstance = null;
            var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid() ;
            (__rootInstance as global::Windows.UI.Xaml.FrameworkElement).IsParsing = true;
            {
                (__rootInstance as global::Windows.UI.Xaml.FrameworkElement).Resources["OverlayOpeningAnimation"] = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
                    Children =
                    {
                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
                            KeyFrames =
                            {
                                new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                    Value = 0D
                                },
                                new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() {
                                    KeyTime = global::System.TimeSpan.FromTicks(3830000),
                                    KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0",
                                    Value = 1D
                                }
                            }
                        }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c3299 =>
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3299, "Opacity");
                        })
                    }
                };
            }
            {
                (__rootInstance as global::Windows.UI.Xaml.FrameworkElement).Resources["OverlayClosingAnimation"] = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
                    Children =
                    {
                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
                            KeyFrames =
                            {
                                new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                    Value = 1D
                                },
                                new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() {
                                    KeyTime = global::System.TimeSpan.FromTicks(2160000),
                                    KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0",
                                    Value = 0D
                                }
                            }
                        }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c3302 =>
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3302, "Opacity");
                        })
                    }
                };
            }
            __rootInstance.Name = "LayoutRoot";
            __rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
            });
            __rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
            });
            __rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
            });
            __rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                MinHeight = 0,
                Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(row =>
            {
                this.ErrorPresenterRow = row;
            }));
            __rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
            });
            __rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
            });
            __rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                Width = new global::Windows.UI.Xaml.GridLength(32, global::Windows.UI.Xaml.GridUnitType.Pixel)
            });
            __rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                MaxWidth = 0
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(column =>
            {
                this.ErrorIconColumn = column;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.ElementStub() {
                ContentBuilder = () => 
                {
                    global::Windows.UI.Xaml.Controls.ContentPresenter nestedInstance897d8e6cdc26ef8fc4433b324303f79f = null;
                    nestedInstance897d8e6cdc26ef8fc4433b324303f79f = new global::Windows.UI.Xaml.Controls.ContentPresenter()as global::Windows.UI.Xaml.Controls.ContentPresenter;
                    (nestedInstance897d8e6cdc26ef8fc4433b324303f79f as global::Windows.UI.Xaml.FrameworkElement).IsParsing = true;
                    nestedInstance897d8e6cdc26ef8fc4433b324303f79f.Name = "RequiredHeaderPresenter";
                    return nestedInstance897d8e6cdc26ef8fc4433b324303f79f;
                }
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(stub =>
            {
                _RequiredHeaderPresenterSubject.ElementInstance = stub;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.ElementStub() {
                ContentBuilder = () => 
                {
                    global::Windows.UI.Xaml.Controls.ContentPresenter nestedInstance9b7b259323d45e0684c4868f7fc6127f = null;
                    nestedInstance9b7b259323d45e0684c4868f7fc6127f = new global::Windows.UI.Xaml.Controls.ContentPresenter()as global::Windows.UI.Xaml.Controls.ContentPresenter;
                    (nestedInstance9b7b259323d45e0684c4868f7fc6127f as global::Windows.UI.Xaml.FrameworkElement).IsParsing = true;
                    nestedInstance9b7b259323d45e0684c4868f7fc6127f.Name = "HeaderContentPresenter";
                    return nestedInstance9b7b259323d45e0684c4868f7fc6127f;
                }
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(stub =>
            {
                _HeaderContentPresenterSubject.ElementInstance = stub;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Border()
            {
                IsParsing = true,
                Name = "Background"
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(border =>
            {
                this.Background = border;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Border()
            {
                IsParsing = true,
                Name = "HighlightBackground",
                Opacity = 0D
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(border =>
            {
                this.HighlightBackground = border;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter()
            {
                IsParsing = true,
                Name = "ContentPresenter",
                Content = new global::Windows.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    Name = "PlaceholderTextBlock"
                }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(textBlock =>
                {
                    this.PlaceholderTextBlock = textBlock;
                })
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(presenter =>
            {
                this.ContentPresenter = presenter;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.ElementStub() {
                ContentBuilder = () => 
                {
                    global::Windows.UI.Xaml.Controls.TextBox nestedInstancebb601cec64ba64d521b69fe18b6931f4 = null;
                    nestedInstancebb601cec64ba64d521b69fe18b6931f4 = new global::Windows.UI.Xaml.Controls.TextBox()as global::Windows.UI.Xaml.Controls.TextBox;
                    (nestedInstancebb601cec64ba64d521b69fe18b6931f4 as global::Windows.UI.Xaml.FrameworkElement).IsParsing = true;
                    nestedInstancebb601cec64ba64d521b69fe18b6931f4.Name = "EditableText";
                    return nestedInstancebb601cec64ba64d521b69fe18b6931f4;
                }
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(stub =>
            {
                _EditableTextSubject.ElementInstance = stub;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.ElementStub() {
                ContentBuilder = () => 
                {
                    global::Windows.UI.Xaml.Controls.Border nestedInstanceDropDownOverlay = null;
                    nestedInstanceDropDownOverlay = new global::Windows.UI.Xaml.Controls.Border();
                    (nestedInstanceDropDownOverlay as global::Windows.UI.Xaml.FrameworkElement).IsParsing = true;
                    nestedInstanceDropDownOverlay.Name = "DropDownOverlay";
                    return nestedInstanceDropDownOverlay;
                }
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(stub =>
            {
                _DropDownOverlaySubject.ElementInstance = stub;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.FontIcon()
            {
                IsParsing = true,
                Name = "DropDownGlyph",
                IsHitTestVisible = false,
                Margin = new global::Windows.UI.Xaml.Thickness(0D, 0D, 10D, 0D),
                FontSize = 12D,
                Glyph = "\uE0E5",
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(glyph =>
            {
                this.DropDownGlyph = glyph;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter()
            {
                IsParsing = true,
                Name = "DescriptionPresenter"
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(presenter =>
            {
                this.DescriptionPresenter = presenter;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.ElementStub() {
                ContentBuilder = () => 
                {
                    global::Windows.UI.Xaml.Controls.ContentPresenter nestedInstanceb4cc30ea9234804337ae50f69d0d5cfa = null;
                    nestedInstanceb4cc30ea9234804337ae50f69d0d5cfa = new global::Windows.UI.Xaml.Controls.ContentPresenter()as global::Windows.UI.Xaml.Controls.ContentPresenter;
                    (nestedInstanceb4cc30ea9234804337ae50f69d0d5cfa as global::Windows.UI.Xaml.FrameworkElement).IsParsing = true;
                    nestedInstanceb4cc30ea9234804337ae50f69d0d5cfa.Name = "ErrorPresenter";
                    return nestedInstanceb4cc30ea9234804337ae50f69d0d5cfa;
                }
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(stub =>
            {
                _ErrorPresenterSubject.ElementInstance = stub;
            }));
            __rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Popup()
            {
                IsParsing = true,
                Name = "Popup",
                Child = new global::Windows.UI.Xaml.Controls.Border()
                {
                    IsParsing = true,
                    Name = "PopupBorder",
                    BackgroundSizing = global::Windows.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge,
                    Margin = new global::Windows.UI.Xaml.Thickness(0D, -1D, 0D, -1D),
                    HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                    Child = new global::Windows.UI.Xaml.Controls.ScrollViewer()
                    {
                        IsParsing = true,
                        Name = "ScrollViewer",
                        VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
                        VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
                        Content = new global::Windows.UI.Xaml.Controls.ItemsPresenter()
                        {
                            IsParsing = true
                        }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c3327 =>
                        {
                            ResourceResolver.ApplyResource(c3327, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", true, GlobalStaticResources.__ParseContext_ );
                            c3327.CreationComplete();
                        })
                    }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(scrollViewer =>
                    {
                        this.ScrollViewer = scrollViewer;
                    })
                }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(border =>
                {
                    this.PopupBorder = border;
                })
            }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(popup =>
            {
                this.Popup = popup;
            }));
            rootInstance = __rootInstance.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(grid =>
            {
                this.LayoutRoot = grid;
            });
            if (rootInstance is DependencyObject dependencyObjectRootInstance)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectRootInstance, nameScope);
            }
            return rootInstance;
        }
        private Windows.UI.Xaml.Controls.RowDefinition ErrorPresenterRow
        {
            set
            {
                _ErrorPresenterRowSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ColumnDefinition ErrorIconColumn
        {
            set
            {
                _ErrorIconColumnSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ContentPresenter RequiredHeaderPresenter
        {
            set
            {
                _RequiredHeaderPresenterSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
        {
            set
            {
                _HeaderContentPresenterSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.Border Background
        {
            set
            {
                _BackgroundSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.Border HighlightBackground
        {
            set
            {
                _HighlightBackgroundSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
        {
            set
            {
                _PlaceholderTextBlockSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.TextBox EditableText
        {
            set
            {
                _EditableTextSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.Border DropDownOverlay
        {
            set
            {
                _DropDownOverlaySubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.FontIcon DropDownGlyph
        {
            set
            {
                _DropDownGlyphSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
        {
            set
            {
                _DescriptionPresenterSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ContentPresenter ErrorPresenter
        {
            set
            {
                _ErrorPresenterSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
        {
            set
            {
                _ScrollViewerSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.Border PopupBorder
        {
            set
            {
                _PopupBorderSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.Popup Popup
        {
            set
            {
                _PopupSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.Grid LayoutRoot
        {
            set
            {
                _LayoutRootSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Normal
        {
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState PointerOver
        {
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Pressed
        {
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Disabled
        {
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Focused
        {
            set
            {
                _FocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState FocusedPressed
        {
            set
            {
                _FocusedPressedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Unfocused
        {
            set
            {
                _UnfocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState PointerFocused
        {
            set
            {
                _PointerFocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState FocusedDropDown
        {
            set
            {
                _FocusedDropDownSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualStateGroup FocusStates
        {
            set
            {
                _FocusStatesSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Opened
        {
            set
            {
                _OpenedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState Closed
        {
            set
            {
                _ClosedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualStateGroup DropDownStates
        {
            set
            {
                _DropDownStatesSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState TextBoxFocused
        {
            set
            {
                _TextBoxFocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState TextBoxFocusedOverlayPointerOver
        {
            set
            {
                _TextBoxFocusedOverlayPointerOverSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState TextBoxFocusedOverlayPressed
        {
            set
            {
                _TextBoxFocusedOverlayPressedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState TextBoxOverlayPointerOver
        {
            set
            {
                _TextBoxOverlayPointerOverSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState TextBoxOverlayPressed
        {
            set
            {
                _TextBoxOverlayPressedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState TextBoxUnfocused
        {
            set
            {
                _TextBoxUnfocusedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualStateGroup EditableModeStates
        {
            set
            {
                _EditableModeStatesSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState CompactValidationEnabled
        {
            set
            {
                _CompactValidationEnabledSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState InlineValidationEnabled
        {
            set
            {
                _InlineValidationEnabledSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState ValidationDisabled
        {
            set
            {
                _ValidationDisabledSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualStateGroup InputValidationEnabledStates
        {
            set
            {
                _InputValidationEnabledStatesSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState CompactErrors
        {
            set
            {
                _CompactErrorsSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState InlineErrors
        {
            set
            {
                _InlineErrorsSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualState ErrorsCleared
        {
            set
            {
                _ErrorsClearedSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.VisualStateGroup InputValidationErrorStates
        {
            set
            {
                _InputValidationErrorStatesSubject.ElementInstance = value;
            }
        }
    }
}
