namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC81
	{
		public global::Android.Views.View Build(object __ResourceOwner_4181)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View rootView = default;
			rootView = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Height = 40.0,
				Children =
				{
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "ContentGrid",
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
							},
						},
						Children =
						{
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								IsParsing = true,
								Name = "IconBox",
								Height = 16.0,
								Width = 16.0,
								Margin = new global::Microsoft.UI.Xaml.Thickness(16.0, 0.0, 0.0, 0.0),
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "Icon",
									#pragma warning disable 436, 169
									#pragma warning restore 436, 169
								}, __that =>
								{
									nameScope.RegisterName("Icon", __that);
									this.Icon = __that;
									#pragma warning disable 436, 169
										__that.SetBinding(
											global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												Path = "Icon",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
									#pragma warning restore 436, 169
									#pragma warning disable 436, 169
										__that.SetBinding(
											global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												Path = "Foreground",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
									#pragma warning restore 436, 169
									__that.CreationComplete();
								}),
							}, __that =>
							{
								nameScope.RegisterName("IconBox", __that);
								this.IconBox = __that;
								__that.CreationComplete();
							}),
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter",
								Margin = new global::Microsoft.UI.Xaml.Thickness(12.0, 0.0, 16.0, 0.0),
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							}, __that =>
							{
								nameScope.RegisterName("ContentPresenter", __that);
								this.ContentPresenter = __that;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
								#pragma warning disable 436, 169
									__that.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "Foreground",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								#pragma warning restore 436, 169
								#pragma warning disable 436, 169
									__that.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "ContentTransitions",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								#pragma warning restore 436, 169
								#pragma warning disable 436, 169
									__that.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "ContentTemplate",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								#pragma warning restore 436, 169
								#pragma warning disable 436, 169
									__that.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "Content",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								#pragma warning restore 436, 169
								#pragma warning disable 436, 169
									__that.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "HorizontalContentAlignment",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								#pragma warning restore 436, 169
								#pragma warning disable 436, 169
									__that.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "ContentTemplateSelector",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								#pragma warning restore 436, 169
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								__that.CreationComplete();
							}),
						},
					}, __that =>
					{
						nameScope.RegisterName("ContentGrid", __that);
						this.ContentGrid = __that;
						__that.CreationComplete();
					}),
				},
			}, __that =>
			{
				nameScope.RegisterName("LayoutRoot", __that);
				this.LayoutRoot = __that;
				#pragma warning disable 436, 169
					__that.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				#pragma warning restore 436, 169
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__that, true);
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.VisualStateGroup
															{
																Name = "PointerStates",
																#pragma warning disable 436
																#pragma warning restore 436
																States =
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "Normal",
																				#pragma warning disable 436
																				#pragma warning restore 436
																			}, __that =>
															{
																nameScope.RegisterName("Normal", __that);
																this.Normal = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "PointerOver",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._LayoutRootSubject,
																								"Background"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", out var res1, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res1 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._IconSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var res2, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res2 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._ContentPresenterSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var res3, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res3 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("PointerOver", __that);
																this.PointerOver = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "Pressed",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._LayoutRootSubject,
																								"Background"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", out var res4, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res4 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._IconSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var res5, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res5 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._ContentPresenterSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var res6, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res6 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("Pressed", __that);
																this.Pressed = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "Selected",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._LayoutRootSubject,
																								"Background"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", out var res7, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res7 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemBackgroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._IconSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", out var res8, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res8 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._ContentPresenterSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", out var res9, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res9 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("Selected", __that);
																this.Selected = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "PointerOverSelected",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._LayoutRootSubject,
																								"Background"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", out var res10, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res10 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemBackgroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._IconSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var res11, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res11 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._ContentPresenterSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var res12, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res12 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("PointerOverSelected", __that);
																this.PointerOverSelected = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "PressedSelected",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._LayoutRootSubject,
																								"Background"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", out var res13, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res13 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemBackgroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._IconSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var res14, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res14 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._ContentPresenterSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var res15, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res15 : null
																						)
																						#pragma warning disable 436, 169
																						, "NavigationViewItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("PressedSelected", __that);
																this.PressedSelected = __that;
															}),
																},
															}, __that =>
													{
														nameScope.RegisterName("PointerStates", __that);
														this.PointerStates = __that;
													}),
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.VisualStateGroup
															{
																Name = "DisabledStates",
																#pragma warning disable 436
																#pragma warning restore 436
																States =
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "Enabled",
																				#pragma warning disable 436
																				#pragma warning restore 436
																			}, __that =>
															{
																nameScope.RegisterName("Enabled", __that);
																this.Enabled = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "Disabled",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._IconSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var res16, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res16 : null
																						)
																						#pragma warning disable 436, 169
																						, "TopNavigationViewItemForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																						new global::Microsoft.UI.Xaml.Setter(
																							new global::Microsoft.UI.Xaml.TargetPropertyPath(
																								this._ContentPresenterSubject,
																								"Foreground"
																							),
																							ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var res17, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (object)res17 : null
																						)
																						#pragma warning disable 436, 169
																						, "TopNavigationViewItemForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
																						#pragma warning restore 436, 169
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("Disabled", __that);
																this.Disabled = __that;
															}),
																},
															}, __that =>
													{
														nameScope.RegisterName("DisabledStates", __that);
														this.DisabledStates = __that;
													}),
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.VisualStateGroup
															{
																Name = "NavigationViewIconPositionStates",
																#pragma warning disable 436
																#pragma warning restore 436
																States =
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "IconOnLeft",
																				#pragma warning disable 436
																				#pragma warning restore 436
																			}, __that =>
															{
																nameScope.RegisterName("IconOnLeft", __that);
																this.IconOnLeft = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "IconOnly",
																				#pragma warning disable 436
																				#pragma warning restore 436
																			}, __that =>
															{
																nameScope.RegisterName("IconOnly", __that);
																this.IconOnly = __that;
															}),themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.VisualState
																			{
																				Name = "ContentOnly",
																				#pragma warning disable 436
																				#pragma warning restore 436
																				Setters =
																				{
																					new global::Microsoft.UI.Xaml.Setter(
																						new global::Microsoft.UI.Xaml.TargetPropertyPath(
																							this._IconBoxSubject,
																							"Visibility"
																						),
																						"Collapsed"
																					),
																					new global::Microsoft.UI.Xaml.Setter(
																						new global::Microsoft.UI.Xaml.TargetPropertyPath(
																							this._ContentPresenterSubject,
																							"Margin"
																						),
																						"16,0"
																					),
																				},
																			}, __that =>
															{
																nameScope.RegisterName("ContentOnly", __that);
																this.ContentOnly = __that;
															}),
																},
															}, __that =>
													{
														nameScope.RegisterName("NavigationViewIconPositionStates", __that);
														this.NavigationViewIconPositionStates = __that;
													}),
				});
				__that.CreationComplete();
			});
			if (rootView is global::Microsoft.UI.Xaml.DependencyObject __that_do___that1)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that_do___that1, nameScope);
				FrameworkElementHelper.AddObjectReference(__that_do___that1, this);
			}
			return rootView;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set { _IconSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set { _IconBoxSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set { _ContentGridSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; }
			set { _PointerOverSelectedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; }
			set { _PressedSelectedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance; }
			set { _PointerStatesSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set { _EnabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set { _DisabledStatesSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance; }
			set { _IconOnLeftSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance; }
			set { _IconOnlySubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; }
			set { _ContentOnlySubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance; }
			set { _NavigationViewIconPositionStatesSubject.ElementInstance = value; }
		}
	}
}
