namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11 
	{

		public global::Android.Views.View Build(object __ResourceOwner_9987)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.Setter CreateThemeSetter(object subject, string propertyPath, string resourceKey)
			{
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_;

				return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(subject, propertyPath),
						ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), parseContext)),
					resourceKey,
					parseContext,
					true,
					false);
			}

			global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = path,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				};
			}

			void ApplyStyle_PointerRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle pointerRectangle)
			{
				nameScope.RegisterName("PointerRectangle", pointerRectangle);
				PointerRectangle = pointerRectangle;
				pointerRectangle.CreationComplete();
			}

			void ApplyStyle_RevealBorder(global::Microsoft.UI.Xaml.Controls.Border revealBorder)
			{
				nameScope.RegisterName("RevealBorder", revealBorder);
				RevealBorder = revealBorder;
				revealBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				revealBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				revealBorder.CreationComplete();
			}

			void ApplyStyle_Icon(global::Microsoft.UI.Xaml.Controls.FontIcon icon)
			{
				nameScope.RegisterName("Icon", icon);
				Icon = icon;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(icon, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				icon.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, TemplatedParentBinding("Foreground"));
				_component_0 = icon;
				icon.CreationComplete();
			}

			void ApplyStyle_Normal(global::Microsoft.UI.Xaml.VisualState normal)
			{
				nameScope.RegisterName("Normal", normal);
				Normal = normal;
			}

			void ApplyStyle_PointerOver(global::Microsoft.UI.Xaml.VisualState pointerOver)
			{
				nameScope.RegisterName("PointerOver", pointerOver);
				PointerOver = pointerOver;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
					pointerOver.Name = "PointerOver";
					pointerOver.Setters.Add(CreateThemeSetter(_RootGridSubject, "Background", "TopNavigationViewItemBackgroundPointerOver"));
					pointerOver.Setters.Add(CreateThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPointerOver"));
					pointerOver.Setters.Add(CreateThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
					pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
				});
			}

			void ApplyStyle_Pressed(global::Microsoft.UI.Xaml.VisualState pressed)
			{
				nameScope.RegisterName("Pressed", pressed);
				Pressed = pressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
				{
					pressed.Name = "Pressed";
					pressed.Setters.Add(CreateThemeSetter(_RootGridSubject, "Background", "TopNavigationViewItemBackgroundPressed"));
					pressed.Setters.Add(CreateThemeSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPressed"));
					pressed.Setters.Add(CreateThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
					pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
				});
			}

			void ApplyStyle_Disabled(global::Microsoft.UI.Xaml.VisualState disabled)
			{
				nameScope.RegisterName("Disabled", disabled);
				Disabled = disabled;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabled, () =>
				{
					disabled.Name = "Disabled";
					disabled.Setters.Add(CreateThemeSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundDisabled"));
				});
			}

			void ApplyStyle_CommonStates(global::Microsoft.UI.Xaml.VisualStateGroup commonStates)
			{
				nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;
			}

			void ApplyStyle_RootGrid(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
			{
				nameScope.RegisterName("RootGrid", rootGrid);
				RootGrid = rootGrid;
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, TemplatedParentBinding("Height"));
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, TemplatedParentBinding("Width"));
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));

				var commonStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States =
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" },
							ApplyStyle_Normal),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" },
							ApplyStyle_PointerOver),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" },
							ApplyStyle_Pressed),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" },
							ApplyStyle_Disabled)
					}
				};

				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(commonStatesGroup, ApplyStyle_CommonStates)
				});
				rootGrid.CreationComplete();
			}

			global::Android.Views.View __mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstance = null;

			__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid() 
				{
					IsParsing = true,
					Name = @"RootGrid",
					Children =
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
						{
							IsParsing = true,
							Name = @"PointerRectangle",
							Fill = (global::Microsoft.UI.Xaml.Media.Brush)(Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent),
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						},
						ApplyStyle_PointerRectangle),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border() 
						{
							IsParsing = true,
							Name = @"RevealBorder",
						},
						ApplyStyle_RevealBorder),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.FontIcon() 
						{
							IsParsing = true,
							Name = @"Icon",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							FontSize = (double)(20d),
							Glyph = "\uE10C",
							IsHitTestVisible = false
						},
						ApplyStyle_Icon)
					}
				},
				ApplyStyle_RootGrid);
			if(__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstance is global::Microsoft.UI.Xaml.FrameworkElement __mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceElement)
			{
				__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceElement.Loading += (a, b) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if(__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstance is global::Microsoft.UI.Xaml.DependencyObject __mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceDependency)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceDependency) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceDependency, nameScope);
					nameScope.Owner = __mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceDependency;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstanceDependency, this);
			}
			return __mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC11_RootInstance;
		}
	  global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
	  private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// PointerRectangle
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle{ get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// RevealBorder
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Border RevealBorder{ get => (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; set => _RevealBorderSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Icon
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.FontIcon Icon{ get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// RootGrid
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid RootGrid{ get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal{ get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerOver
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState PointerOver{ get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Pressed
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Pressed{ get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Disabled
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Disabled{ get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStates
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates{ get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
