#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC1
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
				}
				,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
					}
				}
				,
				Children =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						Name = "BackgroundElement"
					}, delegate(global::Windows.UI.Xaml.Controls.Border instance6)
					{
						nameScope.RegisterName("BackgroundElement", instance6);
						this.BackgroundElement = instance6;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(instance6, 1);
						instance6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance6.Opacity = GlobalStaticResources.TextControlBackgroundRestOpacity as double? ?? 0;
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(instance6, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(instance6, 1);
					}
					),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						Name = "BorderElement"
					}, delegate(global::Windows.UI.Xaml.Controls.Border instance8)
					{
						nameScope.RegisterName("BorderElement", instance8);
						this.BorderElement = instance8;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(instance8, 1);
						instance8.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance8.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(instance8, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(instance8, 1);
					}
					),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.ElementStub()
					{
						ContentBuilder = () => Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
							FontWeight = global::Windows.UI.Text.FontWeights.Normal
						}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance10)
						{
							nameScope.RegisterName("HeaderContentPresenter", instance10);
							this.HeaderContentPresenter = instance10;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(instance10, 0);
							instance10.Foreground = GlobalStaticResources.SystemControlForegroundBaseHighBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(instance10, 2);
							instance10.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							instance10.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}
						),
					}
					, delegate(global::Windows.UI.Xaml.ElementStub instance18)
					{
						instance18.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						instance18.Name = "HeaderContentPresenter";
						this._HeaderContentPresenterSubject.ElementInstance = instance18;
					}
					),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						Name = "ContentElement",
						IsTabStop = false
					}, delegate(global::Windows.UI.Xaml.Controls.ScrollViewer instance21)
					{
						nameScope.RegisterName("ContentElement", instance21);
						this.ContentElement = instance21;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(instance21, 1);
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance21.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance21, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(instance21, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
					}
					),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
					{
						Name = "PlaceholderTextContentPresenter",
						IsTabStop = false,
						IsHitTestVisible = false
					}, delegate(global::Windows.UI.Xaml.Controls.ContentControl instance27)
					{
						nameScope.RegisterName("PlaceholderTextContentPresenter", instance27);
						this.PlaceholderTextContentPresenter = instance27;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(instance27, 1);
						instance27.Foreground = GlobalStaticResources.SystemControlPageTextBaseMediumBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
						instance27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance27.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(instance27, 2);
						instance27.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					}
					),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
					{
						Style = GlobalStaticResources.DeleteButtonStyle,
						Name = "DeleteButton",
						IsTabStop = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
					}, delegate(global::Windows.UI.Xaml.Controls.Button instance31)
					{
						nameScope.RegisterName("DeleteButton", instance31);
						this.DeleteButton = instance31;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(instance31, 1);
						instance31.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						instance31.Margin = GlobalStaticResources.HelperButtonThemePadding as global::Windows.UI.Xaml.Thickness? ?? new global::Windows.UI.Xaml.Thickness(0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance31, 1);
						instance31.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					}
					)
				}

			}, delegate(global::Windows.UI.Xaml.Controls.Grid instance36)
			{
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance36, new global::Windows.UI.Xaml.VisualStateGroup[]{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
					}
					, delegate(global::Windows.UI.Xaml.VisualStateGroup instance37)
					{
						instance37.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance43)
											{
												instance43.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance45)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance45, "HeaderContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance45, _HeaderContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance45, "Foreground");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance47)
											{
												instance47.Value = GlobalStaticResources.SystemControlDisabledTransparentBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance49)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance49, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance49, _BackgroundElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance49, "Background");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance51)
											{
												instance51.Value = GlobalStaticResources.SystemControlBackgroundBaseLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance53)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance53, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance53, _BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance53, "Background");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance55)
											{
												instance55.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance57)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance57, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance57, _BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance57, "BorderBrush");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance59)
											{
												instance59.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance61)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance61, "ContentElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance61, _ContentElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance61, "Foreground");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance63)
											{
												instance63.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance65)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance65, "PlaceholderTextContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance65, _PlaceholderTextContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance65, "Foreground");
									}
									)
								}

							}
						}
						, delegate(global::Windows.UI.Xaml.VisualState instance66)
						{
							nameScope.RegisterName("Disabled", instance66);
							this.Disabled = instance66;
						}
						)
						);
						instance37.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Normal"
						}
						, delegate(global::Windows.UI.Xaml.VisualState instance67)
						{
							nameScope.RegisterName("Normal", instance67);
							this.Normal = instance67;
						}
						)
						);
						instance37.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance68)
											{
												instance68.Value = GlobalStaticResources.SystemControlHighlightChromeAltLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance70)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance70, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance70, _BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance70, "BorderBrush");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance71)
											{
												instance71.Value = GlobalStaticResources.TextControlBackgroundHoverOpacity;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance73)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance73, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance73, _BackgroundElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance73, "Opacity");
									}
									)
								}

							}
						}
						, delegate(global::Windows.UI.Xaml.VisualState instance74)
						{
							nameScope.RegisterName("PointerOver", instance74);
							this.PointerOver = instance74;
						}
						)
						);
						instance37.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Focused",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance75)
											{
												instance75.Value = GlobalStaticResources.SystemControlPageTextChromeBlackMediumLowBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance77)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance77, "PlaceholderTextContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance77, _PlaceholderTextContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance77, "Foreground");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance78)
											{
												instance78.Value = GlobalStaticResources.SystemControlBackgroundChromeWhiteBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance80)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance80, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance80, _BackgroundElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance80, "Background");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance81)
											{
												instance81.Value = GlobalStaticResources.TextControlBackgroundFocusedOpacity;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance83)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance83, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance83, _BackgroundElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance83, "Opacity");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance84)
											{
												instance84.Value = GlobalStaticResources.SystemControlHighlightAccentBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance86)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance86, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance86, _BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance86, "BorderBrush");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance87)
											{
												instance87.Value = GlobalStaticResources.SystemControlForegroundChromeBlackHighBrush as global::Windows.UI.Xaml.Media.SolidColorBrush ?? null;
											}
											)
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance89)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance89, "ContentElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance89, _ContentElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance89, "Foreground");
									}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "Light"
											}
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance91)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance91, "ContentElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance91, _ContentElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance91, "RequestedTheme");
									}
									)
								}

							}
						}
						, delegate(global::Windows.UI.Xaml.VisualState instance92)
						{
							nameScope.RegisterName("Focused", instance92);
							this.Focused = instance92;
						}
						)
						);
						nameScope.RegisterName("CommonStates", instance37);
						this.CommonStates = instance37;
					}
					),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "ButtonStates"
					}
					, delegate(global::Windows.UI.Xaml.VisualStateGroup instance94)
					{
						instance94.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "ButtonVisible",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = global::Windows.UI.Xaml.Visibility.Visible
											}
										}

									}
									, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance96)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance96, "DeleteButton");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance96, _DeleteButtonSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance96, "Visibility");
									}
									)
								}

							}
						}
						, delegate(global::Windows.UI.Xaml.VisualState instance97)
						{
							nameScope.RegisterName("ButtonVisible", instance97);
							this.ButtonVisible = instance97;
						}
						)
						);
						instance94.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "ButtonCollapsed"
						}
						, delegate(global::Windows.UI.Xaml.VisualState instance98)
						{
							nameScope.RegisterName("ButtonCollapsed", instance98);
							this.ButtonCollapsed = instance98;
						}
						)
						);
						nameScope.RegisterName("ButtonStates", instance94);
						this.ButtonStates = instance94;
					}
					)
				}
				);
			}
			);
			var rootScope = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(rootScope != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootScope, nameScope);
			}

			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
			set => _BackgroundElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			set => _BorderElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			set => _DeleteButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get => (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get => (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
