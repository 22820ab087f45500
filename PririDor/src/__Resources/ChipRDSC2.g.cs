#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PririDor.__Resources
{
    internal class _Chip_a6036c86e706ae58975a1ab37188875e_ChipRDSC2
    {
        public global::Windows.UI.Xaml.UIElement Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __rootInstance = global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Children =
                {
                    (global::Uno.UI.Toolkit.ElevatedView)global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Uno.UI.Toolkit.ElevatedView()
                    {
                        IsParsing = true,
                        Name = "ElevatedRoot",
                        ElevatedContent = global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
                        {
                            IsParsing = true,
                            Children =
                            {
                                (global::PririDor.Controls.Ripple)global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::PririDor.Controls.Ripple()
                                {
                                    IsParsing = true,
                                    Content = global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
                                    {
                                        IsParsing = true,
                                        ColumnDefinitions =
                                        {
                                            new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
                                            new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
                                            new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
                                        },
                                        Children =
                                        {
                                            (global::Windows.UI.Xaml.Controls.ContentPresenter)global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter (){IsParsing = true, Name = "ThumbnailPresenter"} /* _subview4 */, _subview4 =>
                                            {
                                                nameScope.RegisterName("ThumbnailPresenter", _subview4);
                                                ThumbnailPresenter = _subview4;
                                                _subview4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Thumbnail", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ThumbnailTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Thumbnail", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((object)("MaterialNullToCollapsedConverter"), GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed" });
                                                _subview4.Height = (double)GlobalStaticResources.Entry6_7;
                                                _subview4.Width = (double)GlobalStaticResources.Entry6_7;
                                                _subview4.CornerRadius = GlobalStaticResources.Entry6_8;
                                                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_subview4, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw );
                                                _subview4.CreationComplete();
                                            }),
                                            (global::Windows.UI.Xaml.Shapes.Path)global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Shapes.Path (){IsParsing = true, Name = "CheckGlyphElement", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform} /* _subview5 */, _subview5 =>
                                            {
                                                nameScope.RegisterName("CheckGlyphElement", _subview5);
                                                CheckGlyphElement = _subview5;
                                                _subview5.Data = (global::Windows.UI.Xaml.Media.Geometry)GlobalStaticResources.Entry6_2;
                                                _subview5.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview5.Height = (double)GlobalStaticResources.Entry6_5;
                                                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_subview5, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw );
                                                _subview5.CreationComplete();
                                            }),
                                            (global::Windows.UI.Xaml.Controls.ContentPresenter)global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter (){IsParsing = true, Name = "ContentPresenter", Margin = new global::Windows.UI.Xaml.Thickness(8, 0)} /* _subview6 */, _subview6 =>
                                            {
                                                nameScope.RegisterName("ContentPresenter", _subview6);
                                                ContentPresenter = _subview6;
                                                _subview6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_subview6, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw );
                                                global::Windows.UI.Xaml.Controls.Grid.SetColumn(_subview6, 1);
                                                _subview6.CreationComplete();
                                            }),
                                            (global::Windows.UI.Xaml.Controls.Button)global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.Controls.Button (){IsParsing = true, Name = "PART_DeleteButtton", Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 4, 0)} /* _subview7 */, _subview7 =>
                                            {
                                                nameScope.RegisterName("PART_DeleteButtton", _subview7);
                                                PART_DeleteButtton = _subview7;
                                                _subview7.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CanRemove", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((object)("MaterialTrueToVisible"), GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed" });
                                                _subview7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                                _subview7.Style = GlobalStaticResources.Entry6_9;
                                                global::Windows.UI.Xaml.Controls.Grid.SetColumn(_subview7, 2);
                                                _subview7.CreationComplete();
                                            }),
                                        },
                                    } /* _subview3 */, _subview3 =>
                                    {
                                        _subview3.CreationComplete();
                                    }),
                                } /* _subview2 */, _subview2 =>
                                {
                                    global::Uno.UI.ResourceResolver.ApplyResource(_subview2, global::PririDor.Controls.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                    _subview2.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                    _subview2.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                                    _subview2.CreationComplete();
                                }),
                            },
                        } /* _subview1 */, _subview1 =>
                        {
                            _subview1.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                            _subview1.CreationComplete();
                        }),
                    } /* _subview0 */, _subview0 =>
                    {
                        nameScope.RegisterName("ElevatedRoot", _subview0);
                        ElevatedRoot = _subview0;
                        _subview0.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                        _subview0.SetBinding(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                        _subview0.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                        _subview0.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                        _subview0.CreationComplete();
                    }),
                },
            } /* _rootInstance */, __that =>
            {
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        Name = "CommonStates",
                        States =
                        {
                            global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState () {Name = "Normal"}, __normalState =>
                            {
                                nameScope.RegisterName("Normal", __normalState);
                                Normal = __normalState;
                            }),
                            global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState ()
                            {
                                Name = "PointerOver",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>((object)("MaterialOnSurfaceHoverBrush"), GlobalStaticResources.__ParseContext_)),
                                },
                            }, __pointerOverState =>
                            {
                                nameScope.RegisterName("PointerOver", __pointerOverState);
                                PointerOver = __pointerOverState;
                            }),
                            global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState ()
                            {
                                Name = "Pressed",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Elevation"), (object) GlobalStaticResources.Entry6_4),
                                },
                            }, __pressedState =>
                            {
                                nameScope.RegisterName("Pressed", __pressedState);
                                Pressed = __pressedState;
                            }),
                            global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState ()
                            {
                                Name = "Disabled",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Opacity"), (object) "0.5"),
                                },
                            }, __disabledState =>
                            {
                                nameScope.RegisterName("Disabled", __disabledState);
                                Disabled = __disabledState;
                            }),
                            global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState ()
                            {
                                Name = "CheckedPointerOver",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>((object)("MaterialOnSurfaceFocusedBrush"), GlobalStaticResources.__ParseContext_)),
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphElementSubject, "Visibility"), (object) "Visible"),
                                },
                            }, __checkedPointerOverState =>
                            {
                                nameScope.RegisterName("CheckedPointerOver", __checkedPointerOverState);
                                CheckedPointerOver = __checkedPointerOverState;
                            }),
                            global::Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState ()
                            {
                                Name = "Checked",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphElementSubject, "Visibility"), (object) "Visible"),
                                    new global::Windows.UI.Xaml.Setter (new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>((object)("MaterialOnSurfaceHoverBrush"), GlobalStaticResources.__ParseContext_)),
                                },
                            }, __checkedState =>
                            {
                                nameScope.RegisterName("Checked", __checkedState);
                                Checked = __checkedState;
                            }),
                        },
                    }, __commonStatesGroup =>
                    {
                        nameScope.RegisterName("CommonStates", __commonStatesGroup);
                        CommonStates = __commonStatesGroup;
                    }),
                });
                __that.CreationComplete();
            });
            var rootInstance = __rootInstance;
            if (rootInstance != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
            }
            return __rootInstance;
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbnailPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.Controls.ContentPresenter ThumbnailPresenter
        {
            set
            {
                _ThumbnailPresenterSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.Shapes.Path CheckGlyphElement
        {
            set
            {
                _CheckGlyphElementSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DeleteButttonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.Controls.Button PART_DeleteButtton
        {
            set
            {
                _PART_DeleteButttonSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Uno.UI.Toolkit.ElevatedView ElevatedRoot
        {
            set
            {
                _ElevatedRootSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualState Normal
        {
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualState Pressed
        {
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualState Disabled
        {
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualState CheckedPointerOver
        {
            set
            {
                _CheckedPointerOverSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualState Checked
        {
            set
            {
                _CheckedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
    }
}
