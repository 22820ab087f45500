#pragma warning disable 612, 618
namespace Uno.UI.FluentTheme.v2.__Resources
{
    partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
    {
        private sealed partial class afy
        {
            internal void qjw(Microsoft.UI.Xaml.Controls.ContentControl c6025)
            {
                nameScope.RegisterName("HeaderClipper", c6025);
                qil.HeaderClipper = c6025;
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6025, 1);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6025, global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object) "UseSystemFocusVisuals", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                qil._component_2 = c6025;
                c6025.CreationComplete();
            }

            internal void qjx(Microsoft.UI.Xaml.Controls.Button c6026)
            {
                nameScope.RegisterName("PreviousButton", c6026);
                qil.PreviousButton = c6026;
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6026, 1);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6026, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, (object) "PreviousTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6026, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object) "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                qil._component_3 = c6026;
                c6026.CreationComplete();
            }

            internal void qjy(Microsoft.UI.Xaml.Controls.Button c6027)
            {
                nameScope.RegisterName("NextButton", c6027);
                qil.NextButton = c6027;
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6027, 1);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6027, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, (object) "NextTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6027, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object) "PivotNavButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                qil._component_4 = c6027;
                c6027.CreationComplete();
            }

            internal void qjz(Microsoft.UI.Xaml.Controls.ContentPresenter c6028)
            {
                nameScope.RegisterName("RightHeaderPresenter", c6028);
                qil.RightHeaderPresenter = c6028;
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6028, 2);
                c6028.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "RightHeader", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft . UI . Xaml . Data . RelativeSourceMode . TemplatedParent } });
                c6028.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "RightHeaderTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft . UI . Xaml . Data . RelativeSourceMode . TemplatedParent } });
                c6028.CreationComplete();
            }

            internal void qka(Microsoft.UI.Xaml.Media.TranslateTransform c6029)
            {
                nameScope.RegisterName("ItemsPresenterTranslateTransform", c6029);
                qil.ItemsPresenterTranslateTransform = c6029;
            }

            internal void qkb(Microsoft.UI.Xaml.Media.CompositeTransform c6030)
            {
                nameScope.RegisterName("ItemsPresenterCompositeTransform", c6030);
                qil.ItemsPresenterCompositeTransform = c6030;
            }

            internal void qkc(Microsoft.UI.Xaml.Controls.ItemsPresenter c6031)
            {
                nameScope.RegisterName("PivotItemPresenter", c6031);
                qil.PivotItemPresenter = c6031;
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c6031, 1);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c6031, 3);
                c6031.CreationComplete();
            }

            internal void qkd(Microsoft.UI.Xaml.Controls.Grid c6032)
            {
                nameScope.RegisterName("PivotLayoutElement", c6032);
                qil.PivotLayoutElement = c6032;
                c6032.CreationComplete();
            }

            internal void qke(Microsoft.UI.Xaml.Controls.Grid c6033)
            {
                nameScope.RegisterName("Panel", c6033);
                qil.Panel = c6033;
                c6033.CreationComplete();
            }

            internal void qkf(Microsoft.UI.Xaml.Controls.ScrollViewer c6034)
            {
                nameScope.RegisterName("ScrollViewer", c6034);
                qil.ScrollViewer = c6034;
                c6034.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft . UI . Xaml . Data . RelativeSourceMode . TemplatedParent } });
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c6034, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c6034, Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c6034, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c6034, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6034, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, (object) "ScrollViewerScrollBarlessTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c6034, false);
                qil._component_5 = c6034;
                c6034.CreationComplete();
            }

            internal void qkg(Microsoft.UI.Xaml.Controls.Grid c6036)
            {
                nameScope.RegisterName("RootElement", c6036);
                qil.RootElement = c6036;
                c6036.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft . UI . Xaml . Data . RelativeSourceMode . TemplatedParent } });
                c6036.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft . UI . Xaml . Data . RelativeSourceMode . TemplatedParent } });
                c6036.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft . UI . Xaml . Data . RelativeSourceMode . TemplatedParent } });
                Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6036, new Microsoft.UI.Xaml.VisualStateGroup[]
                {
                    themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
                    {
                        Name = "Orientation",
                        States =
                        {
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Portrait" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPortraitState)),
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Landscape" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyLandscapeState))
                        }
                    }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ApplyOrientationGroup)),
                    themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
                    {
                        Name = "NavigationButtonsVisibility",
                        States =
                        {
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "NavigationButtonsHidden" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyNavigationButtonsHiddenState)),
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "NavigationButtonsVisible" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qkp)),
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "PreviousButtonVisible" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qku)),
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "NextButtonVisible" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qkx))
                        }
                    }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(qla)),
                    themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
                    {
                        Name = "HeaderStates",
                        States =
                        {
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "HeaderDynamic" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qlb)),
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "HeaderStatic" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qlc))
                        }
                    }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(qlf))
                });
                c6036.CreationComplete();
            }

            internal void ApplyPortraitState(Microsoft.UI.Xaml.VisualState c6037)
            {
                nameScope.RegisterName("Portrait", c6037);
                qil.Portrait = c6037;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6037, () =>
                {
                    c6037.Name = "Portrait";
                    Microsoft.UI.Xaml.VisualState _c6037 = c6037;
                    Microsoft.UI.Xaml.Media.Animation.Storyboard _c6037_Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, qim ?? (qim = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPortraitPadding)))
                                }
                            }, qin ?? (qin = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPortraitTarget)))
                        }
                    };
                    _c6037.Storyboard = _c6037_Storyboard;
                });
            }

            internal void ApplyPortraitPadding(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6038)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6038, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "PivotPortraitThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                qil._component_6 = c6038;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qil._component_6, nameScope);
            }

            internal void ApplyPortraitTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6039)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6039, "TitleContentControl");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6039, qil._TitleContentControlSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6039, "Margin");
            }

            internal void ApplyLandscapeState(Microsoft.UI.Xaml.VisualState c6040)
            {
                nameScope.RegisterName("Landscape", c6040);
                qil.Landscape = c6040;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6040, () =>
                {
                    c6040.Name = "Landscape";
                    Microsoft.UI.Xaml.VisualState _c6040 = c6040;
                    Microsoft.UI.Xaml.Media.Animation.Storyboard _c6040_Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, qip ?? (qip = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyLandscapePadding)))
                                }
                            }, qiq ?? (qiq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyLandscapeTarget)))
                        }
                    };
                    _c6040.Storyboard = _c6040_Storyboard;
                });
            }

            internal void ApplyLandscapePadding(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6041)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6041, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "PivotLandscapeThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                qil._component_7 = c6041;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qil._component_7, nameScope);
            }

            internal void ApplyLandscapeTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6042)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6042, "TitleContentControl");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6042, qil._TitleContentControlSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6042, "Margin");
            }

            internal void ApplyOrientationGroup(Microsoft.UI.Xaml.VisualStateGroup c6043)
            {
                nameScope.RegisterName("Orientation", c6043);
                qil.Orientation = c6043;
            }

            internal void ApplyNavigationButtonsHiddenState(Microsoft.UI.Xaml.VisualState c6044)
            {
                nameScope.RegisterName("NavigationButtonsHidden", c6044);
                qil.NavigationButtonsHidden = c6044;
            }
        }
    }
}
