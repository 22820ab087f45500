namespace Uno.UI.__Resources
{
	/// <summary>
	/// Resource Dictionary '_NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC5'
	/// </summary>
	internal class _NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC5
	{
		/// <summary>
		/// Element Type 'Grid'
		/// </summary>
		public global::Android.Views.View Build(object? __ResourceOwner_6795)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View returnObject = default;
			returnObject = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = "PointerRectangle",
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Shapes.Rectangle pointerRectangle) =>
					{
						nameScope.RegisterName("PointerRectangle", pointerRectangle);
						PointerRectangle = pointerRectangle;
						pointerRectangle.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "ContentGrid",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star) },
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Viewbox
							{
								IsParsing = true,
								Name = "IconBox",
								Height = 16.0,
								Width = 16.0,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0, 0.0, 0.0, 0.0),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Child = new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "Icon",
								}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter icon) =>
								{
									nameScope.RegisterName("Icon", icon);
									Icon = icon;
									icon.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Icon"));
									ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TopNavigationViewItemForeground", true, false, ParseContext);
									_component_0 = icon;
									icon.CreationComplete();
								}),
							}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Controls.Viewbox iconBox) =>
							{
								nameScope.RegisterName("IconBox", iconBox);
								IconBox = iconBox;
								iconBox.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "ContentPresenter",
								Margin = new global::Windows.UI.Xaml.Thickness(8.0, 0.0, 16.0, 0.0),
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
							{
								nameScope.RegisterName("ContentPresenter", contentPresenter);
								ContentPresenter = contentPresenter;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
								ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TopNavigationViewItemForeground", true, false, ParseContext);
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, CreateTemplatedParentBinding("ContentTransitions"));
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("ContentTemplate"));
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Content"));
								contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, CreateTemplatedParentBinding("ContentTemplateSelector"));
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								_component_1 = contentPresenter;
								contentPresenter.CreationComplete();
							}),
						},
					}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Controls.Grid contentGrid) =>
					{
						nameScope.RegisterName("ContentGrid", contentGrid);
						ContentGrid = contentGrid;
						contentGrid.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "SelectionIndicatorGrid",
						Margin = new global::Windows.UI.Xaml.Thickness(16.0, 0.0, 16.0, 4.0),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Children =
						{
							new global::Windows.UI.Xaml.Shapes.Rectangle
							{
								IsParsing = true,
								Name = "SelectionIndicator",
								Height = 2.0,
								Opacity = 0.0,
							}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Shapes.Rectangle selectionIndicator) =>
							{
								nameScope.RegisterName("SelectionIndicator", selectionIndicator);
								SelectionIndicator = selectionIndicator;
								ResourceResolverSingleton.Instance.ApplyResource(selectionIndicator, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, ParseContext);
								_component_2 = selectionIndicator;
								selectionIndicator.CreationComplete();
							}),
						},
					}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Controls.Grid selectionIndicatorGrid) =>
					{
						nameScope.RegisterName("SelectionIndicatorGrid", selectionIndicatorGrid);
						SelectionIndicatorGrid = selectionIndicatorGrid;
						selectionIndicatorGrid.CreationComplete();
					}),
				},
			}.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.Controls.Grid layoutRoot) =>
			{
				nameScope.RegisterName("LayoutRoot", layoutRoot);
				LayoutRoot = layoutRoot;
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(layoutRoot, true);

				var groups = new global::Windows.UI.Xaml.VisualStateGroup[3];
				groups[0] = CreateVisualStateGroup(nameScope, "PointerStates", group => PointerStates = group,
					CreateVisualState(nameScope, "Normal", state => Normal = state),
					CreateVisualState(nameScope, "PointerOver", state => PointerOver = state, state =>
					{
						state.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPointerOver"));
						state.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPointerOver"));
						state.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
						state.Setters.Add(CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
					}),
					CreateVisualState(nameScope, "Pressed", state => Pressed = state, state =>
					{
						state.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPressed"));
						state.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPressed"));
						state.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
						state.Setters.Add(CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
					}),
					CreateVisualState(nameScope, "Selected", state => Selected = state, state =>
					{
						state.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelected"));
						state.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelected"));
						state.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundSelected"));
						state.Setters.Add(CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundSelected"));
					}),
					CreateVisualState(nameScope, "PointerOverSelected", state => PointerOverSelected = state, state =>
					{
						state.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPointerOver"));
						state.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelectedPointerOver"));
						state.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
						state.Setters.Add(CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
					}),
					CreateVisualState(nameScope, "PressedSelected", state => PressedSelected = state, state =>
					{
						state.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPressed"));
						state.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelectedPressed"));
						state.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
						state.Setters.Add(CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
					}));
				groups[1] = CreateVisualStateGroup(nameScope, "DisabledStates", group => DisabledStates = group,
					CreateVisualState(nameScope, "Enabled", state => Enabled = state),
					CreateVisualState(nameScope, "Disabled", state => Disabled = state, state =>
					{
						state.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundDisabled"));
						state.Setters.Add(CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "TopNavigationViewItemForegroundDisabled"));
					}));
				groups[2] = CreateVisualStateGroup(nameScope, "NavigationViewIconPositionStates", group => NavigationViewIconPositionStates = group,
					CreateVisualState(nameScope, "IconOnLeft", state => IconOnLeft = state),
					CreateVisualState(nameScope, "IconOnly", state => IconOnly = state, state =>
					{
						state.Setters.Add(CreateSetter(_PointerRectangleSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(_LayoutRootSubject, "Width", "48"));
						state.Setters.Add(CreateSetter(_ContentPresenterSubject, "Visibility", "Collapsed"));
						state.Setters.Add(CreateSetter(_SelectionIndicatorGridSubject, "Margin", "4,0,4,4"));
					}),
					CreateVisualState(nameScope, "ContentOnly", state => ContentOnly = state, state =>
					{
						state.Setters.Add(CreateSetter(_IconBoxSubject, "Visibility", "Collapsed"));
						state.Setters.Add(CreateSetter(_ContentPresenterSubject, "Margin", "12,0"));
						state.Setters.Add(CreateSetter(_SelectionIndicatorGridSubject, "Margin", "12,0,12,4"));
					}));
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, groups);
				layoutRoot.CreationComplete();
			});
			if (returnObject is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (sender, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			if (returnObject is global::Windows.UI.Xaml.DependencyObject doCtx)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(doCtx, nameScope);
				nameScope.Owner = doCtx;
				FrameworkElementHelper.AddObjectReference(doCtx, this);
			}
			return returnObject;
		}

		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_;

		private static global::Windows.UI.Xaml.Data.BindingBase CreateTemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = path,
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};
		}

		private static global::Windows.UI.Xaml.Setter CreateThemeResourceSetter(global::Windows.UI.Xaml.Data.ElementNameSubject subject, string propertyPath, string resourceKey)
		{
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(subject, (global::Windows.UI.Xaml.PropertyPath)propertyPath),
					ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext)),
				resourceKey,
				ParseContext,
				true,
				false);
		}

		private static global::Windows.UI.Xaml.Setter CreateSetter(global::Windows.UI.Xaml.Data.ElementNameSubject subject, string propertyPath, string value)
		{
			return new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(subject, (global::Windows.UI.Xaml.PropertyPath)propertyPath), (object)value);
		}

		private static global::Windows.UI.Xaml.VisualState CreateVisualState(
			global::Windows.UI.Xaml.NameScope nameScope,
			string name,
			global::System.Action<global::Windows.UI.Xaml.VisualState> assign,
			global::System.Action<global::Windows.UI.Xaml.VisualState> addSetters = null)
		{
			return new global::Windows.UI.Xaml.VisualState { Name = name }.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
			{
				nameScope.RegisterName(name, state);
				assign(state);
				if (addSetters != null)
				{
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = name;
						addSetters(state);
					});
				}
			});
		}

		private static global::Windows.UI.Xaml.VisualStateGroup CreateVisualStateGroup(
			global::Windows.UI.Xaml.NameScope nameScope,
			string name,
			global::System.Action<global::Windows.UI.Xaml.VisualStateGroup> assign,
			params global::Windows.UI.Xaml.VisualState[] states)
		{
			var group = new global::Windows.UI.Xaml.VisualStateGroup { Name = name };
			foreach (var state in states)
			{
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)group.States).Add(state);
			}
			return group.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply((global::Windows.UI.Xaml.VisualStateGroup applied) =>
			{
				nameScope.RegisterName(name, applied);
				assign(applied);
			});
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get => (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			set => _IconBoxSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			set => _SelectionIndicatorSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			set => _SelectionIndicatorGridSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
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

		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			set => _PointerStatesSubject.ElementInstance = value;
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

		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			set => _IconOnLeftSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			set => _IconOnlySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			set => _ContentOnlySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			set => _NavigationViewIconPositionStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
