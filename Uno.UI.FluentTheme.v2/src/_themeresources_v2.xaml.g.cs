namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 105 // duplicate using directives
	#pragma warning disable 129 // namespace name defined more than once
	#pragma warning disable 219 // variable is assigned but its value is never used
	#pragma warning disable 184 // comparison of types where one of them cannot be inherited from the other
	using Uno.UI.FluentTheme.v2;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Resources;
	using Uno.Extensions;
	using Uno.Disposables;
	using Uno.UI.Helpers.Xaml;
	using Windows.ApplicationModel.DataTransfer;
/// <summary>
///_themeresources_v2.
/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC20
	{
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1448) 
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootElement = null;
			var __rootInstance = rootElement = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter"
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2195 => 
						{ 
							// Register the name in the name scope.
							nameScope.RegisterName("ContentPresenter", c2195);

							// Assign subject for later dependency resolution
							ContentPresenter = c2195;

							c2195.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2195.CreationComplete();
						})
					}
				}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2196 => 
				{ 
					// Register the name in the name scope.
					nameScope.RegisterName("LayoutRoot", c2196);

					// Assign subject for later dependency resolution
					LayoutRoot = c2196;

					c2196.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2196.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2196.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2196.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c2196, true);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2196, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2197 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("Normal", c2197);

									// Assign subject for later dependency resolution
									Normal = c2197;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2197, () =>
									{
										c2197.Name = "Normal";

										c2197.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
												{
												}
												.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2198 => 
												{ 
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2198, "LayoutRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2198, _LayoutRootSubject);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2199 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("PointerOver", c2199);

									// Assign subject for later dependency resolution
									PointerOver = c2199;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2199, () =>
									{
										c2199.Name = "PointerOver";

										c2199.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
										c2199.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2199.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2199.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

										c2199.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
												{
												}
												.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2200 => 
												{ 
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2200, "LayoutRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2200, _LayoutRootSubject);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2201 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("Disabled", c2201);

									// Assign subject for later dependency resolution
									Disabled = c2201;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2201, () =>
									{
										c2201.Name = "Disabled";

										c2201.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2201.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2201.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2202 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("Pressed", c2202);

									// Assign subject for later dependency resolution
									Pressed = c2202;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2202, () =>
									{
										c2202.Name = "Pressed";

										c2202.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2202.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2202.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2202.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));

										c2202.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
												{
												}
												.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2203 => 
												{ 
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2203, "LayoutRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2203, _LayoutRootSubject);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Selected"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2204 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("Selected", c2204);

									// Assign subject for later dependency resolution
									Selected = c2204;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2204, () =>
									{
										c2204.Name = "Selected";

										c2204.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2204.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2204.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

										c2204.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
												{
												}
												.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2205 => 
												{ 
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2205, "LayoutRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2205, _LayoutRootSubject);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedUnfocused"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2206 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("SelectedUnfocused", c2206);

									// Assign subject for later dependency resolution
									SelectedUnfocused = c2206;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2206, () =>
									{
										c2206.Name = "SelectedUnfocused";

										c2206.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedUnfocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2206.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedUnfocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2206.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedUnfocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedDisabled"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2207 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("SelectedDisabled", c2207);

									// Assign subject for later dependency resolution
									SelectedDisabled = c2207;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2207, () =>
									{
										c2207.Name = "SelectedDisabled";

										c2207.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2207.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2207.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedPointerOver"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2208 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("SelectedPointerOver", c2208);

									// Assign subject for later dependency resolution
									SelectedPointerOver = c2208;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2208, () =>
									{
										c2208.Name = "SelectedPointerOver";

										c2208.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2208.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2208.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2208.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));

										c2208.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
												{
												}
												.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2209 => 
												{ 
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2209, "LayoutRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2209, _LayoutRootSubject);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedPressed"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2210 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("SelectedPressed", c2210);

									// Assign subject for later dependency resolution
									SelectedPressed = c2210;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2210, () =>
									{
										c2210.Name = "SelectedPressed";

										c2210.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2210.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2210.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
										c2210.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));

									});
								})
							}
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2211 => 
						{ 
							// Register the name in the name scope.
							nameScope.RegisterName("CommonStates", c2211);

							// Assign subject for later dependency resolution
							CommonStates = c2211;
						}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "InputModeStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "InputModeDefault"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2212 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("InputModeDefault", c2212);

									// Assign subject for later dependency resolution
									InputModeDefault = c2212;
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "TouchInputMode"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2213 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("TouchInputMode", c2213);

									// Assign subject for later dependency resolution
									TouchInputMode = c2213;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2213, () =>
									{
										c2213.Name = "TouchInputMode";

										c2213.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealThemeTouchPadding", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealThemeTouchPadding", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "GameControllerInputMode"
								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2214 => 
								{ 
									// Register the name in the name scope.
									nameScope.RegisterName("GameControllerInputMode", c2214);

									// Assign subject for later dependency resolution
									GameControllerInputMode = c2214;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2214, () =>
									{
										c2214.Name = "GameControllerInputMode";

										c2214.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealThemeGameControllerPadding", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ComboBoxItemRevealThemeGameControllerPadding", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));

									});
								})
							}
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2215 => 
						{ 
							// Register the name in the name scope.
							nameScope.RegisterName("InputModeStates", c2215);

							// Assign subject for later dependency resolution
							InputModeStates = c2215;
						})
					});
					c2196.CreationComplete();
				});
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject rootDo)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDo) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDo, nameScope);
					nameScope.Owner = rootDo;
				}
				FrameworkElementHelper.AddObjectReference(rootDo, this);
			}
			return rootElement;
		}

		// Helper property to make ContentPresenter available easily
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		// Helper property to make LayoutRoot available easily
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		// Helper property to make Normal available easily
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		// Helper property to make PointerOver available easily
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		// Helper property to make Disabled available easily
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		// Helper property to make Pressed available easily
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		// Helper property to make Selected available easily
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		// Helper property to make SelectedUnfocused available easily
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}

		// Helper property to make SelectedDisabled available easily
		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}

		// Helper property to make SelectedPointerOver available easily
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}

		// Helper property to make SelectedPressed available easily
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}

		// Helper property to make CommonStates available easily
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		// Helper property to make InputModeDefault available easily
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}

		// Helper property to make TouchInputMode available easily
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}

		// Helper property to make GameControllerInputMode available easily
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			}
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}

		// Helper property to make InputModeStates available easily
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
	}
}
