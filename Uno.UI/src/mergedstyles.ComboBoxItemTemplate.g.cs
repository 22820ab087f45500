namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC123
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Parses the XAML and returns an instance of Windows.UI.Xaml.UIElement
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement nearestParent = null;
			nearestParent = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "ContentPresenter",
							},
							(global::Windows.UI.Xaml.Controls.ContentPresenter instance) =>
							{
								__nameScope.RegisterName("ContentPresenter", instance);
								ContentPresenter = instance;
								// Binding property ContentProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property ContentTransitionsProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property ContentTemplateProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property ContentTemplateSelectorProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property ForegroundProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property HorizontalAlignmentProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property VerticalAlignmentProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Binding property MarginProperty
								instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								instance.CreationComplete();
							})
					}
				},
				(global::Windows.UI.Xaml.Controls.Grid instance) =>
				{
					__nameScope.RegisterName("LayoutRoot", instance);
					LayoutRoot = instance;
					// Binding property BackgroundProperty
					instance.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Binding property BorderBrushProperty
					instance.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Binding property BorderThicknessProperty
					instance.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Binding property CornerRadiusProperty
					instance.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance, true);

					var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[2];

					var instance_visualstategroup = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate) =>
							{
								__nameScope.RegisterName("Normal", instance_visualstate);
								Normal = instance_visualstate;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate, () =>
								{
									instance_visualstate.Name = "Normal";
									instance_visualstate.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_1) =>
							{
								__nameScope.RegisterName("PointerOver", instance_visualstate_1);
								PointerOver = instance_visualstate_1;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_1, () =>
								{
									instance_visualstate_1.Name = "PointerOver";
									var instance_storyboard_1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_1.Children.Add(BuildKeyFrameAnimation("LayoutRoot", _LayoutRootSubject, "Background", "SystemControlHighlightListLowBrush", keyFrame => _component_0 = keyFrame));
									instance_storyboard_1.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", keyFrame => _component_1 = keyFrame));
									instance_visualstate_1.Storyboard = instance_storyboard_1;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "Disabled" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_2) =>
							{
								__nameScope.RegisterName("Disabled", instance_visualstate_2);
								Disabled = instance_visualstate_2;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_2, () =>
								{
									instance_visualstate_2.Name = "Disabled";
									var instance_storyboard_2 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_2.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlDisabledBaseMediumLowBrush", keyFrame => _component_2 = keyFrame));
									instance_visualstate_2.Storyboard = instance_storyboard_2;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "Pressed" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_3) =>
							{
								__nameScope.RegisterName("Pressed", instance_visualstate_3);
								Pressed = instance_visualstate_3;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_3, () =>
								{
									instance_visualstate_3.Name = "Pressed";
									var instance_storyboard_3 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_3.Children.Add(BuildKeyFrameAnimation("LayoutRoot", _LayoutRootSubject, "Background", "SystemControlHighlightListMediumBrush", keyFrame => _component_3 = keyFrame));
									instance_storyboard_3.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", keyFrame => _component_4 = keyFrame));
									instance_visualstate_3.Storyboard = instance_storyboard_3;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "Selected" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_4) =>
							{
								__nameScope.RegisterName("Selected", instance_visualstate_4);
								Selected = instance_visualstate_4;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_4, () =>
								{
									instance_visualstate_4.Name = "Selected";
									var instance_storyboard_4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_4.Children.Add(BuildKeyFrameAnimation("LayoutRoot", _LayoutRootSubject, "Background", "SystemControlHighlightListAccentLowBrush", keyFrame => _component_5 = keyFrame));
									instance_storyboard_4.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", keyFrame => _component_6 = keyFrame));
									instance_visualstate_4.Storyboard = instance_storyboard_4;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "SelectedUnfocused" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_5) =>
							{
								__nameScope.RegisterName("SelectedUnfocused", instance_visualstate_5);
								SelectedUnfocused = instance_visualstate_5;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_5, () =>
								{
									instance_visualstate_5.Name = "SelectedUnfocused";
									var instance_storyboard_5 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_5.Children.Add(BuildKeyFrameAnimation("LayoutRoot", _LayoutRootSubject, "Background", "SystemControlHighlightListAccentLowBrush", keyFrame => _component_7 = keyFrame));
									instance_storyboard_5.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", keyFrame => _component_8 = keyFrame));
									instance_visualstate_5.Storyboard = instance_storyboard_5;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "SelectedDisabled" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_6) =>
							{
								__nameScope.RegisterName("SelectedDisabled", instance_visualstate_6);
								SelectedDisabled = instance_visualstate_6;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_6, () =>
								{
									instance_visualstate_6.Name = "SelectedDisabled";
									var instance_storyboard_6 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_6.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlDisabledBaseMediumLowBrush", keyFrame => _component_9 = keyFrame));
									instance_visualstate_6.Storyboard = instance_storyboard_6;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "SelectedPointerOver" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_7) =>
							{
								__nameScope.RegisterName("SelectedPointerOver", instance_visualstate_7);
								SelectedPointerOver = instance_visualstate_7;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_7, () =>
								{
									instance_visualstate_7.Name = "SelectedPointerOver";
									var instance_storyboard_7 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_7.Children.Add(BuildKeyFrameAnimation("LayoutRoot", _LayoutRootSubject, "Background", "SystemControlHighlightListAccentMediumBrush", keyFrame => _component_10 = keyFrame));
									instance_storyboard_7.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", keyFrame => _component_11 = keyFrame));
									instance_visualstate_7.Storyboard = instance_storyboard_7;
								});
							})
					);
					instance_visualstategroup.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "SelectedPressed" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_8) =>
							{
								__nameScope.RegisterName("SelectedPressed", instance_visualstate_8);
								SelectedPressed = instance_visualstate_8;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_8, () =>
								{
									instance_visualstate_8.Name = "SelectedPressed";
									var instance_storyboard_8 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_8.Children.Add(BuildKeyFrameAnimation("LayoutRoot", _LayoutRootSubject, "Background", "SystemControlHighlightListAccentHighBrush", keyFrame => _component_12 = keyFrame));
									instance_storyboard_8.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", keyFrame => _component_13 = keyFrame));
									instance_visualstate_8.Storyboard = instance_storyboard_8;
								});
							})
					);
					visualStateGroups[0] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						instance_visualstategroup,
						(global::Windows.UI.Xaml.VisualStateGroup group) =>
						{
							__nameScope.RegisterName("CommonStates", group);
							CommonStates = group;
						});

					var instance_visualstategroup_1 = new global::Windows.UI.Xaml.VisualStateGroup { Name = "InputModeStates" };
					instance_visualstategroup_1.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "InputModeDefault" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_9) =>
							{
								__nameScope.RegisterName("InputModeDefault", instance_visualstate_9);
								InputModeDefault = instance_visualstate_9;
							})
					);
					instance_visualstategroup_1.States.Add(
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState { Name = "TouchInputMode" },
							(global::Windows.UI.Xaml.VisualState instance_visualstate_10) =>
							{
								__nameScope.RegisterName("TouchInputMode", instance_visualstate_10);
								TouchInputMode = instance_visualstate_10;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_visualstate_10, () =>
								{
									instance_visualstate_10.Name = "TouchInputMode";
									var instance_storyboard_9 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									instance_storyboard_9.Children.Add(BuildKeyFrameAnimation("ContentPresenter", _ContentPresenterSubject, "Margin", "ComboBoxItemThemeTouchPadding", keyFrame => _component_14 = keyFrame));
									instance_visualstate_10.Storyboard = instance_storyboard_9;
								});
							})
					);
					visualStateGroups[1] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						instance_visualstategroup_1,
						(global::Windows.UI.Xaml.VisualStateGroup group) =>
						{
							__nameScope.RegisterName("InputModeStates", group);
							InputModeStates = group;
						});

					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, visualStateGroups);
					FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					instance.CreationComplete();
				});
			if (nearestParent is global::Windows.UI.Xaml.FrameworkElement feParent)
			{
				feParent.Loading += (snd, evt) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				};
			}
			global::Windows.UI.Xaml.DependencyObject rootInstance = null;
			rootInstance = nearestParent;
			if(rootInstance != null)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					__nameScope.Owner = rootInstance;
				}
				FrameworkElementHelper.AddObjectReference(rootInstance, this);
			}
			return nearestParent;
		}

		private global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames BuildKeyFrameAnimation(
			string targetName,
			global::Windows.UI.Xaml.Data.ElementNameSubject targetSubject,
			string targetProperty,
			string resourceKey,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setComponent)
		{
			var instance_objectanimationusingkeyframes = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			instance_objectanimationusingkeyframes.KeyFrames.Add(
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					},
					(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_discreteobjectkeyframe) =>
					{
						setComponent(instance_discreteobjectkeyframe);
						global::Windows.UI.Xaml.NameScope.SetNameScope(instance_discreteobjectkeyframe, __nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(instance_discreteobjectkeyframe, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					})
			);
			return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				instance_objectanimationusingkeyframes,
				(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, targetSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
				});
		}

		#region Component fields
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; 
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; 
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; 
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; 
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance; 
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance; 
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; 
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; 
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; 
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance; 
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance; 
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance; 
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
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
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		#endregion
	}
}
