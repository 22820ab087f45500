namespace Uno.UI.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno", "1.0.0.0")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC93
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2843)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootInstance = default;
			rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
			{
				IsParsing = true,

				Name = "LayoutRoot",
				Children = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
					{
						IsParsing = true,

						Name = "PointerRectangle",
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					}, delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c3981)
					{
						nameScope.RegisterName("PointerRectangle", c3981);
						this.PointerRectangle = c3981;
						c3981.CreationComplete();
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						IsParsing = true,

						Name = "ContentGrid",
						ColumnDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() 
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() 
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}
						},
						RowDefinitions = 
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() 
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}, delegate(global::Microsoft.UI.Xaml.Controls.RowDefinition c3984)
							{
								nameScope.RegisterName("IconRow", c3984);
								this.IconRow = c3984;
							}
							)
							,
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() 
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}
						},
						Children = 
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox() 
							{
								IsParsing = true,

								Name = "IconBox",
								Height = 16,
								Width = 48,
								Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
								{
									IsParsing = true,

									Name = "Icon"
								}, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3986)
								{
									nameScope.RegisterName("Icon", c3986);
									this.Icon = c3986;
									c3986.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding("Icon") 
										{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
									);
 
 
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(
										c3986,
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
										"TopNavigationViewItemForeground"
										, isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
									);

									 _component_0 = c3986;
									c3986.CreationComplete();
								}
								)
							}, delegate(global::Microsoft.UI.Xaml.Controls.Viewbox c3987)
							{
								nameScope.RegisterName("IconBox", c3987);
								this.IconBox = c3987;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3987, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3987, 1);
								c3987.CreationComplete();
							}
							)
						}
					}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c3988)
					{
						nameScope.RegisterName("ContentGrid", c3988);
						this.ContentGrid = c3988;
						c3988.CreationComplete();
					}
					)
				}
			}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c3989)
			{
				nameScope.RegisterName("LayoutRoot", c3989);
				this.LayoutRoot = c3989;
				c3989.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding("Background") 
					{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
 
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3989, true);
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3989, 
				new global::Microsoft.UI.Xaml.VisualStateGroup[] 
					{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
					{
						Name = "PointerStates",
						States = 
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "Normal"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3990)
							{
								nameScope.RegisterName("Normal", c3990);
								this.Normal = c3990;
							}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "PointerOver"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3991)
							{
								nameScope.RegisterName("PointerOver", c3991);
								this.PointerOver = c3991;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3991, () => 
								{
									c3991.Name = "PointerOver";
 
									c3991.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_LayoutRootSubject,
													global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Background")
												),
												global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
											),
											"TopNavigationViewItemBackgroundPointerOver"
											,
											context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
										)
									);
										c3991.Setters.Add(
											global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(
														_PointerRectangleSubject,
														global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Fill")
													),
													global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
												),
												"NavigationViewItemBackgroundPointerOver"
												,
												context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
											)
										)
										;
											c3991.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(
															_IconSubject,
															global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Foreground")
														),
														global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
													),
													"TopNavigationViewItemForegroundPointerOver"
													,
													context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
												)
											);}
									);
								}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "Pressed"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3992)
							{
								nameScope.RegisterName("Pressed", c3992);
								this.Pressed = c3992;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3992, () => 
								{
									c3992.Name = "Pressed";
 
									c3992.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_LayoutRootSubject,
													global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Background")
												),
												global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
											),
											"TopNavigationViewItemBackgroundPressed"
											,
											context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
										)
									);
										c3992.Setters.Add(
											global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(
														_PointerRectangleSubject,
														global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Fill")
													),
													global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
												),
												"NavigationViewItemBackgroundPressed"
												,
												context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
											)
										)
										;
											c3992.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(
															_IconSubject,
															global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Foreground")
														),
														global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
													),
													"TopNavigationViewItemForegroundPressed"
													,
													context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
												)
											);}
									);
								}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "Selected"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3993)
							{
								nameScope.RegisterName("Selected", c3993);
								this.Selected = c3993;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3993, () => 
								{
									c3993.Name = "Selected";
 
									c3993.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_LayoutRootSubject,
													global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Background")
												),
												global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
											),
											"TopNavigationViewItemBackgroundSelected"
											,
											context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
										)
									);
										c3993.Setters.Add(
											global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(
														_PointerRectangleSubject,
														global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Fill")
													),
													global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
												),
												"NavigationViewItemBackgroundSelected"
												,
												context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
											)
										)
										;
											c3993.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(
															_IconSubject,
															global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Foreground")
														),
														global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
													),
													"TopNavigationViewItemForegroundSelected"
													,
													context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
												)
											);}
									);
								}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "PointerOverSelected"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3994)
							{
								nameScope.RegisterName("PointerOverSelected", c3994);
								this.PointerOverSelected = c3994;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3994, () => 
								{
									c3994.Name = "PointerOverSelected";
 
									c3994.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_LayoutRootSubject,
													global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Background")
												),
												global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
											),
											"TopNavigationViewItemBackgroundPointerOver"
											,
											context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
										)
									);
										c3994.Setters.Add(
											global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(
														_PointerRectangleSubject,
														global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Fill")
													),
													global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
												),
												"NavigationViewItemBackgroundSelectedPointerOver"
												,
												context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
											)
										)
										;
											c3994.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(
															_IconSubject,
															global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Foreground")
														),
														global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
													),
													"TopNavigationViewItemForegroundPointerOver"
													,
													context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
												)
											);}
									);
								}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "PressedSelected"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3995)
							{
								nameScope.RegisterName("PressedSelected", c3995);
								this.PressedSelected = c3995;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3995, () => 
								{
									c3995.Name = "PressedSelected";
 
									c3995.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_LayoutRootSubject,
													global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Background")
												),
												global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
											),
											"TopNavigationViewItemBackgroundPressed"
											,
											context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
										)
									);
										c3995.Setters.Add(
											global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(
														_PointerRectangleSubject,
														global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Fill")
													),
													global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
												),
												"NavigationViewItemBackgroundSelectedPressed"
												,
												context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
											)
										)
										;
											c3995.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(
															_IconSubject,
															global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Foreground")
														),
														global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
													),
													"TopNavigationViewItemForegroundPressed"
													,
													context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
												)
											);}
									);
								}
							)
						}
					}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c3996)
					{
						nameScope.RegisterName("PointerStates", c3996);
						this.PointerStates = c3996;
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
					{
						Name = "DisabledStates",
						States = 
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "Enabled"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3997)
							{
								nameScope.RegisterName("Enabled", c3997);
								this.Enabled = c3997;
							}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
							{
								Name = "Disabled"
							}, delegate(global::Microsoft.UI.Xaml.VisualState c3998)
							{
								nameScope.RegisterName("Disabled", c3998);
								this.Disabled = c3998;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3998, () => 
								{
									c3998.Name = "Disabled";
 
									c3998.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_IconSubject,
													global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Foreground")
												),
												global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
											),
											"TopNavigationViewItemForegroundDisabled"
											,
											context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, shouldSetValue: true, isThemeResourceExtension: false
										)
									);}
								);
							}
							)
						}
					}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c3999)
					{
						nameScope.RegisterName("DisabledStates", c3999);
						this.DisabledStates = c3999;
					}
					)
				});
				c3989.CreationComplete();
			}
			);
			if(rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootInstanceAsFrameworkElement) 
			{
				rootInstanceAsFrameworkElement.Loading += (a, b) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);

			}
			if(rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootInstanceDO)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceDO, nameScope);
					nameScope.Owner = rootInstanceDO;
				}
				FrameworkElementHelper.AddObjectReference(rootInstanceDO, this);
				
			}
			
			return rootInstance;
		}
 		
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 
		{ 
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle 
		{ 
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow 
		{ 
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
			set => _IconRowSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon 
		{ 
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox 
		{ 
			get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			set => _IconBoxSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid 
		{ 
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot 
		{ 
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Normal 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Selected 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			set => _PointerStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates 
		{ 
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
