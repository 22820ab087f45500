#pragma warning disable 105

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC126
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 + "UI/Xaml/Style/mergedstyles.xaml";

		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			var __that = this;
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			var __layoutRoot = new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true };
			object __styleKey = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "TimePickerFlyoutButtonStyle" : null;
			__layoutRoot.Resources[__styleKey] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available
				? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => BuildTimePickerFlyoutButtonStyle(__ResourceOwner_2))
				: null;
			__layoutRoot.Name = "LayoutRoot";

			#region Children (StackPanel)
			__layoutRoot.Children.Add(new global::Windows.UI.Xaml.ElementStub(new global::System.Func<object>(() =>
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "HeaderContentPresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8)
				}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(presenter =>
				{
					__that._component_0 = presenter;
					__nameScope.RegisterName("HeaderContentPresenter", presenter);
					__that.HeaderContentPresenter = presenter;
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Header"));
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("HeaderTemplate"));
					ApplyResource(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					presenter.CreationComplete();
				})))
				.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(stub =>
				{
					stub.Name = "HeaderContentPresenter";
					_HeaderContentPresenterSubject.ElementInstance = stub;
					stub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				}));

			__layoutRoot.Children.Add(new global::Windows.UI.Xaml.Controls.Button()
			{
				IsParsing = true,
				Name = "FlyoutButton",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Content = new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "FlyoutButtonContentGrid",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(column =>
						{
							__nameScope.RegisterName("FirstTextBlockColumn", column);
							__that.FirstTextBlockColumn = column;
						}),
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(column =>
						{
							__nameScope.RegisterName("SecondTextBlockColumn", column);
							__that.SecondTextBlockColumn = column;
						}),
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(column =>
						{
							__nameScope.RegisterName("ThirdTextBlockColumn", column);
							__that.ThirdTextBlockColumn = column;
						})
					},
					Children =
					{
						new global::Windows.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "FirstPickerHost",
							Child = new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "HourTextBlock",
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Padding = new global::Windows.UI.Xaml.Thickness(0, 3, 0, 5)
							}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(textBlock =>
							{
								__nameScope.RegisterName("HourTextBlock", textBlock);
								__that.HourTextBlock = textBlock;
								InitializePickerTextBlock(textBlock);
							})
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(border =>
						{
							__nameScope.RegisterName("FirstPickerHost", border);
							__that.FirstPickerHost = border;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 0);
							FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							border.CreationComplete();
						}),
						new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "FirstColumnDivider",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							Width = 2
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(divider =>
						{
							__that._component_1 = divider;
							__nameScope.RegisterName("FirstColumnDivider", divider);
							__that.FirstColumnDivider = divider;
							ApplyResource(divider, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", true);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(divider, 1);
							FrameworkElementHelper.SetBaseUri(divider, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							divider.CreationComplete();
						}),
						new global::Windows.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "SecondPickerHost",
							Child = new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "MinuteTextBlock",
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Padding = new global::Windows.UI.Xaml.Thickness(0, 3, 0, 5)
							}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(textBlock =>
							{
								__nameScope.RegisterName("MinuteTextBlock", textBlock);
								__that.MinuteTextBlock = textBlock;
								InitializePickerTextBlock(textBlock);
							})
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(border =>
						{
							__nameScope.RegisterName("SecondPickerHost", border);
							__that.SecondPickerHost = border;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 2);
							FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							border.CreationComplete();
						}),
						new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "SecondColumnDivider",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							Width = 2
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(divider =>
						{
							__that._component_2 = divider;
							__nameScope.RegisterName("SecondColumnDivider", divider);
							__that.SecondColumnDivider = divider;
							ApplyResource(divider, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", true);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(divider, 3);
							FrameworkElementHelper.SetBaseUri(divider, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							divider.CreationComplete();
						}),
						new global::Windows.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "ThirdPickerHost",
							Child = new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "PeriodTextBlock",
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Padding = new global::Windows.UI.Xaml.Thickness(0, 3, 0, 5)
							}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(textBlock =>
							{
								__nameScope.RegisterName("PeriodTextBlock", textBlock);
								__that.PeriodTextBlock = textBlock;
								InitializePickerTextBlock(textBlock);
							})
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(border =>
						{
							__nameScope.RegisterName("ThirdPickerHost", border);
							__that.ThirdPickerHost = border;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 4);
							FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							border.CreationComplete();
						})
					}
				}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(grid =>
				{
					__nameScope.RegisterName("FlyoutButtonContentGrid", grid);
					__that.FlyoutButtonContentGrid = grid;
					FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					grid.CreationComplete();
				})
			}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(button =>
			{
				__that._component_3 = button;
				__nameScope.RegisterName("FlyoutButton", button);
				__that.FlyoutButton = button;
				ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", false);
				button.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, CreateTemplatedParentBinding("Foreground"));
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
				button.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, CreateTemplatedParentBinding("IsEnabled"));
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}));
			#endregion

			__rootInstance = __layoutRoot.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(root =>
			{
				__nameScope.RegisterName("LayoutRoot", root);
				__that.LayoutRoot = root;
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, CreateTemplatedParentBinding("Padding"));

				var groups = new global::Windows.UI.Xaml.VisualStateGroup[1];

				#region CommonStates
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				commonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
				{
					__nameScope.RegisterName("Normal", state);
					__that.Normal = state;
				}));
				commonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
				{
					__nameScope.RegisterName("Disabled", state);
					__that.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Disabled";
						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_4 = keyFrame, "SystemControlDisabledBaseMediumLowBrush", "HeaderContentPresenter", _HeaderContentPresenterSubject, "Foreground"));
						storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_5 = keyFrame, "SystemControlDisabledBaseLowBrush", "FirstColumnDivider", _FirstColumnDividerSubject, "Fill"));
						storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_6 = keyFrame, "SystemControlDisabledBaseLowBrush", "SecondColumnDivider", _SecondColumnDividerSubject, "Fill"));
						state.Storyboard = storyboard;
					});
				}));
				groups[0] = commonStates.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(group =>
				{
					__nameScope.RegisterName("CommonStates", group);
					__that.CommonStates = group;
				});
				#endregion

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, groups);
				FrameworkElementHelper.SetBaseUri(root, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				root.CreationComplete();
			});

			global::Windows.UI.Xaml.FrameworkElement __element_rootInstance = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (__element_rootInstance != null)
			{
				__element_rootInstance.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
				};
			}
			global::Windows.UI.Xaml.DependencyObject __rootInstance_RegistrationRoot = __rootInstance;
			if (__rootInstance_RegistrationRoot != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance_RegistrationRoot) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_RegistrationRoot, __nameScope);
					__nameScope.Owner = __rootInstance_RegistrationRoot;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstance_RegistrationRoot, this);
			}
			return __rootInstance;
		}

		private void InitializePickerTextBlock(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
		{
			textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, CreateTemplatedParentBinding("FontFamily"));
			textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, CreateTemplatedParentBinding("FontWeight"));
			textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, CreateTemplatedParentBinding("FontSize"));
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			textBlock.CreationComplete();
		}

		private static object BuildTimePickerFlyoutButtonStyle(object __ResourceOwner_2)
		{
			return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						(object)false
					),
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty,
						(object)global::Windows.UI.Xaml.ElementSoundMode.FocusOnly
					),
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_2,
						new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(
							(object __ResourceOwner_3) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, new global::Windows.UI.Xaml.FrameworkTemplateBuilder((object __owner) =>
								new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC126mergedstylesRDSC183().Build(__owner)
							))
						)
					)
				}
			};
		}

		private static global::Windows.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		private static void ApplyResource(
			global::Windows.UI.Xaml.DependencyObject owner,
			global::Windows.UI.Xaml.DependencyProperty property,
			string resourceKey,
			bool isThemeResource)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, isThemeResource, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(
			global::Windows.UI.Xaml.NameScope nameScope,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> registerKeyFrame,
			string resourceKey,
			string targetName,
			global::Windows.UI.Xaml.Data.ElementNameSubject target,
			string targetProperty)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			keyFrame.KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
			animation.KeyFrames.Add(keyFrame.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(frame =>
			{
				registerKeyFrame(frame);
				global::Windows.UI.Xaml.NameScope.SetNameScope(frame, nameScope);
				ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true);
			}));
			return animation.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(timeline =>
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, targetName);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)timeline, target);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, targetProperty);
			});
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set{  _component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
			set{  _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance; }
			set{  _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button _component_3
		{
			get{ return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance; }
			set{  _component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set{  _component_4_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set{  _component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set{  _component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set{  _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			get{ return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FirstTextBlockColumnSubject.ElementInstance; }
			set{  _FirstTextBlockColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			get{ return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_SecondTextBlockColumnSubject.ElementInstance; }
			set{  _SecondTextBlockColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			get{ return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ThirdTextBlockColumnSubject.ElementInstance; }
			set{  _ThirdTextBlockColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get{ return (global::Windows.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance; }
			set{  _HourTextBlockSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border FirstPickerHost
		{
			get{ return (global::Windows.UI.Xaml.Controls.Border)_FirstPickerHostSubject.ElementInstance; }
			set{  _FirstPickerHostSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_FirstColumnDividerSubject.ElementInstance; }
			set{  _FirstColumnDividerSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get{ return (global::Windows.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance; }
			set{  _MinuteTextBlockSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border SecondPickerHost
		{
			get{ return (global::Windows.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance; }
			set{  _SecondPickerHostSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_SecondColumnDividerSubject.ElementInstance; }
			set{  _SecondColumnDividerSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get{ return (global::Windows.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance; }
			set{  _PeriodTextBlockSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get{ return (global::Windows.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance; }
			set{  _ThirdPickerHostSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance; }
			set{  _FlyoutButtonContentGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button FlyoutButton
		{
			get{ return (global::Windows.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance; }
			set{  _FlyoutButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot
		{
			get{ return (global::Windows.UI.Xaml.Controls.StackPanel)_LayoutRootSubject.ElementInstance; }
			set{  _LayoutRootSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{  _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{  _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{  _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC126()
		{
		}


		private class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC126mergedstylesRDSC183
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 + "UI/Xaml/Style/mergedstyles.xaml";

			public global::Windows.UI.Xaml.UIElement Build(
				object __ResourceOwner_1)
			{
				var __that = this;
				global::Windows.UI.Xaml.UIElement __rootInstance = null;

				__rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					#region Children (Grid)
					Children =
					{
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
							BorderThickness = new global::Windows.UI.Xaml.Thickness(2),
							HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
						}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(presenter =>
						{
							__that._component_0 = presenter;
							__nameScope.RegisterName("ContentPresenter", presenter);
							__that.ContentPresenter = presenter;
							ApplyResource(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", true);
							ApplyResource(presenter, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", true);
							presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Content"));
							presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, CreateTemplatedParentBinding("Foreground"));
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							presenter.CreationComplete();
						})
					}
					#endregion
				}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(grid =>
				{
					grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));

					var groups = new global::Windows.UI.Xaml.VisualStateGroup[2];

					#region CommonStates
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
					commonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("Normal", state);
						__that.Normal = state;
					}));
					commonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("PointerOver", state);
						__that.PointerOver = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							state.Name = "PointerOver";
							var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_1 = keyFrame, "TimePickerButtonBorderBrushPointerOver", "ContentPresenter", _ContentPresenterSubject, "BorderBrush"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_2 = keyFrame, "TimePickerButtonBackgroundPointerOver", "ContentPresenter", _ContentPresenterSubject, "Background"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_3 = keyFrame, "TimePickerButtonForegroundPointerOver", "ContentPresenter", _ContentPresenterSubject, "Foreground"));
							state.Storyboard = storyboard;
						});
					}));
					commonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("Pressed", state);
						__that.Pressed = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							state.Name = "Pressed";
							var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_4 = keyFrame, "TimePickerButtonBackgroundPressed", "ContentPresenter", _ContentPresenterSubject, "Background"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_5 = keyFrame, "TimePickerButtonBorderBrushPressed", "ContentPresenter", _ContentPresenterSubject, "BorderBrush"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_6 = keyFrame, "TimePickerButtonForegroundPressed", "ContentPresenter", _ContentPresenterSubject, "Foreground"));
							state.Storyboard = storyboard;
						});
					}));
					commonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("Disabled", state);
						__that.Disabled = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							state.Name = "Disabled";
							var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_7 = keyFrame, "TimePickerButtonBackgroundDisabled", "ContentPresenter", _ContentPresenterSubject, "Background"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_8 = keyFrame, "TimePickerButtonBorderBrushDisabled", "ContentPresenter", _ContentPresenterSubject, "BorderBrush"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_9 = keyFrame, "TimePickerButtonForegroundDisabled", "ContentPresenter", _ContentPresenterSubject, "Foreground"));
							state.Storyboard = storyboard;
						});
					}));
					groups[0] = commonStates.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(group =>
					{
						__nameScope.RegisterName("CommonStates", group);
						__that.CommonStates = group;
					});
					#endregion

					#region FocusStates
					var focusStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "FocusStates" };
					focusStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Focused" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("Focused", state);
						__that.Focused = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							state.Name = "Focused";
							var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_10 = keyFrame, "TimePickerButtonBackgroundFocused", "ContentPresenter", _ContentPresenterSubject, "Background"));
							storyboard.Children.Add(CreateKeyFrameAnimation(__nameScope, keyFrame => __that._component_11 = keyFrame, "TimePickerButtonForegroundFocused", "ContentPresenter", _ContentPresenterSubject, "Foreground"));
							state.Storyboard = storyboard;
						});
					}));
					focusStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "Unfocused" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("Unfocused", state);
						__that.Unfocused = state;
					}));
					focusStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = "PointerFocused" }.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(state =>
					{
						__nameScope.RegisterName("PointerFocused", state);
						__that.PointerFocused = state;
					}));
					groups[1] = focusStates.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(group =>
					{
						__nameScope.RegisterName("FocusStates", group);
						__that.FocusStates = group;
					});
					#endregion

					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					grid.CreationComplete();
				});

				global::Windows.UI.Xaml.FrameworkElement __element_rootInstance = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
				if (__element_rootInstance != null)
				{
					__element_rootInstance.Loading += (__sender, __args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
					};
				}
				global::Windows.UI.Xaml.DependencyObject __rootInstance_RegistrationRoot = __rootInstance;
				if (__rootInstance_RegistrationRoot != null)
				{
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance_RegistrationRoot) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_RegistrationRoot, __nameScope);
						__nameScope.Owner = __rootInstance_RegistrationRoot;
					}
					FrameworkElementHelper.AddObjectReference(__rootInstance_RegistrationRoot, this);
				}
				return __rootInstance;
			}
			private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
				set{  _component_0_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
				set{  _component_1_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set{  _component_2_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set{  _component_3_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set{  _component_4_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set{  _component_5_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set{  _component_6_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
				set{  _component_7_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
				set{  _component_8_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
				set{  _component_9_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
				set{  _component_10_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
				set{  _component_11_Holder.Instance = value; }
			}
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
				set{  _ContentPresenterSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set{  _NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set{  _PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set{  _PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
				set{  _DisabledSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get{ return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set{  _CommonStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState Focused
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
				set{  _FocusedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState Unfocused
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
				set{  _UnfocusedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualState PointerFocused
			{
				get{ return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
				set{  _PointerFocusedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.VisualStateGroup FocusStates
			{
				get{ return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
				set{  _FocusStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
			public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC126mergedstylesRDSC183()
			{
			}
		}
	}
}
