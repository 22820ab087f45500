#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC95
	{
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}

		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = null;
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC95 __that = this;
			rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = "PointerRectangle",
						Fill =new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Visibility =global::Windows.UI.Xaml.Visibility.Collapsed
					}, __rectangle15 =>
					{
						__nameScope.RegisterName("PointerRectangle", __rectangle15);
						__that.PointerRectangle = __rectangle15;
						FrameworkElementHelper.SetBaseUri( __rectangle15, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__rectangle15.CreationComplete();
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "ContentGrid",
						ColumnDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width =new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width =new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						},
						Children = 
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
							{
								IsParsing = true,
								Name = "IconBox",
								Height =16.0,
								Width =16.0,
								Margin =new global::Windows.UI.Xaml.Thickness(16.0, 0.0, 0.0, 0.0),
								VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Child =					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "Icon"
								}, __ContentPresenter16 =>
								{
									__that._component_0 = __ContentPresenter16;
									__nameScope.RegisterName("Icon", __ContentPresenter16);
									__that.Icon = __ContentPresenter16;
									__ContentPresenter16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
									{
										Path ="Icon",
										RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									ResourceResolverSingleton.Instance.ApplyResource(__ContentPresenter16, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									FrameworkElementHelper.SetBaseUri( __ContentPresenter16, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									__ContentPresenter16.CreationComplete();
								})
							}, __Viewbox17 =>
							{
								__nameScope.RegisterName("IconBox", __Viewbox17);
								__that.IconBox = __Viewbox17;
								FrameworkElementHelper.SetBaseUri( __Viewbox17, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__Viewbox17.CreationComplete();
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "ContentPresenter",
								Margin =new global::Windows.UI.Xaml.Thickness(8.0, 0.0, 16.0, 0.0),
								TextWrapping =global::Windows.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center
							}, __ContentPresenter19 =>
							{
								__that._component_1 = __ContentPresenter19;
								__nameScope.RegisterName("ContentPresenter", __ContentPresenter19);
								__that.ContentPresenter = __ContentPresenter19;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ContentPresenter19, 1);
								ResourceResolverSingleton.Instance.ApplyResource(__ContentPresenter19, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								__ContentPresenter19.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path ="ContentTransitions",
									RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								__ContentPresenter19.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path ="ContentTemplate",
									RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								__ContentPresenter19.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path ="Content",
									RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter19, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri( __ContentPresenter19, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__ContentPresenter19.CreationComplete();
							})
						}
					}, __Grid18 =>
					{
						__nameScope.RegisterName("ContentGrid", __Grid18);
						__that.ContentGrid = __Grid18;
						FrameworkElementHelper.SetBaseUri( __Grid18, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__Grid18.CreationComplete();
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "SelectionIndicatorGrid",
						Margin =new global::Windows.UI.Xaml.Thickness(16.0, 0.0, 16.0, 4.0),
						VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Children = 
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
							{
								IsParsing = true,
								Name = "SelectionIndicator",
								Height =2.0,
								Opacity =0.0
							}, __rectangle23 =>
							{
								__that._component_2 = __rectangle23;
								__nameScope.RegisterName("SelectionIndicator", __rectangle23);
								__that.SelectionIndicator = __rectangle23;
								ResourceResolverSingleton.Instance.ApplyResource(__rectangle23, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								FrameworkElementHelper.SetBaseUri( __rectangle23, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__rectangle23.CreationComplete();
							})
						}
					}, __Grid22 =>
					{
						__nameScope.RegisterName("SelectionIndicatorGrid", __Grid22);
						__that.SelectionIndicatorGrid = __Grid22;
						FrameworkElementHelper.SetBaseUri( __Grid22, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__Grid22.CreationComplete();
					})
				}
			}, __Grid25 =>
			{
				__nameScope.RegisterName("LayoutRoot", __Grid25);
				__that.LayoutRoot = __Grid25;
				__Grid25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path ="Background",
					RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget( __Grid25, true);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups( __Grid25, new global::Windows.UI.Xaml.VisualStateGroup[]{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "DisabledStates",
					States = 
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Enabled"
						}, __VisualState52 =>
						{
							__nameScope.RegisterName("Enabled", __VisualState52);
							__that.Enabled = __VisualState52;
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled"
						}, __VisualState53 =>
						{
							__nameScope.RegisterName("Disabled", __VisualState53);
							__that.Disabled = __VisualState53;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __VisualState53, () =>
							{
								__VisualState53.Name = "Disabled";
								__VisualState53.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),
										ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
									"TopNavigationViewItemForegroundDisabled",
									GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
									true,
									false));
								__VisualState53.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
										ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
									"TopNavigationViewItemForegroundDisabled",
									GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
									true,
									false));
							});
						})
					}
				}, __VisualStateGroup51 =>
				{
					__nameScope.RegisterName("DisabledStates", __VisualStateGroup51);
					__that.DisabledStates = __VisualStateGroup51;
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "FocusStates",
					States = 
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Focused"
						}, __VisualState55 =>
						{
							__nameScope.RegisterName("Focused", __VisualState55);
							__that.Focused = __VisualState55;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __VisualState55, () =>
							{
								__VisualState55.Name = "Focused";
								__VisualState55.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),
										ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
									"TopNavigationViewItemRevealBackgroundFocused",
									GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
									true,
									false));
								__VisualState55.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),
										ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
									"TopNavigationViewItemRevealIconForegroundFocused",
									GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
									true,
									false));
								__VisualState55.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
										ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
									"TopNavigationViewItemRevealContentForegroundFocused",
									GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
									true,
									false));
							});
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Unfocused"
						}, __VisualState56 =>
						{
							__nameScope.RegisterName("Unfocused", __VisualState56);
							__that.Unfocused = __VisualState56;
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "PointerFocused"
						}, __VisualState57 =>
						{
							__nameScope.RegisterName("PointerFocused", __VisualState57);
							__that.PointerFocused = __VisualState57;
						})
					}
				}, __VisualStateGroup54 =>
				{
					__nameScope.RegisterName("FocusStates", __VisualStateGroup54);
					__that.FocusStates = __VisualStateGroup54;
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "NavigationViewIconPositionStates",
					States = 
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "IconOnLeft"
						}, __VisualState58 =>
						{
							__nameScope.RegisterName("IconOnLeft", __VisualState58);
							__that.IconOnLeft = __VisualState58;
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "IconOnly"
						}, __VisualState59 =>
						{
							__nameScope.RegisterName("IconOnly", __VisualState59);
							__that.IconOnly = __VisualState59;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __VisualState59, () =>
							{
								__VisualState59.Name = "IconOnly";
								__VisualState59.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Visibility"), "Visible"));
								__VisualState59.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Width"), "48"));
								__VisualState59.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed"));
								__VisualState59.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "4,0"));
							});
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "ContentOnly"
						}, __VisualState60 =>
						{
							__nameScope.RegisterName("ContentOnly", __VisualState60);
							__that.ContentOnly = __VisualState60;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __VisualState60, () =>
							{
								__VisualState60.Name = "ContentOnly";
								__VisualState60.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
								__VisualState60.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), "12,0"));
								__VisualState60.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "12,0"));
							});
						})
					}
				}, __VisualStateGroup61 =>
				{
					__nameScope.RegisterName("NavigationViewIconPositionStates", __VisualStateGroup61);
					__that.NavigationViewIconPositionStates = __VisualStateGroup61;
				})});
				FrameworkElementHelper.SetBaseUri( __Grid25, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__Grid25.CreationComplete();
			});
			if (rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (__sender, __args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			global::Windows.UI.Xaml.DependencyObject nameScopeOwner = rootInstance;
			if( nameScopeOwner != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
					__nameScope.Owner = nameScopeOwner;
				}
				FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}

			return rootInstance;
		}
	}
}
