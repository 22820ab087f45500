#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlFileGenerator", "5.4.0-dev.130")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC20
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1388
		)
		{

			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement returnValue = default;
			var c1637 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot" };
			var c1636 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" };
			c1637.Children.Add(
				c1636.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					(c1636c) =>
					{
						nameScope.RegisterName("ContentPresenter", c1636c);
						this.ContentPresenter = c1636c;
						c1636c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1636c.CreationComplete();
					}

				)
			);
			returnValue = c1637.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					(c1637c) =>
					{
						nameScope.RegisterName("LayoutRoot", c1637c);
						this.LayoutRoot = c1637c;
						c1637c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1637c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1637c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1637c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1637c, (bool)true);
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1637c, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
								new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1638) =>
									{
										nameScope.RegisterName("Normal", c1638);
										this.Normal = c1638;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1638, () =>
										{
											c1638.Name = "Normal";
											c1638.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
													.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
														(c1639) =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1639, "LayoutRoot");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1639, _LayoutRootSubject);
														}

													)
											} };
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1640) =>
									{
										nameScope.RegisterName("PointerOver", c1640);
										this.PointerOver = c1640;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1640, () =>
										{
											c1640.Name = "PointerOver";
											c1640.Setters.Add(
													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "(Microsoft.UI.Xaml.Media:RevealBrush.State)" ),
														Value = "PointerOver",
													}
												);
											c1640.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundPointerOver", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1640.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushPointerOver", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1640.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundPointerOver", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1640.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
													.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
														(c1641) =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1641, "LayoutRoot");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1641, _LayoutRootSubject);
														}

													)
											} };
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1642) =>
									{
										nameScope.RegisterName("Disabled", c1642);
										this.Disabled = c1642;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1642, () =>
										{
											c1642.Name = "Disabled";
											c1642.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1642.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1642.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1643) =>
									{
										nameScope.RegisterName("Pressed", c1643);
										this.Pressed = c1643;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1643, () =>
										{
											c1643.Name = "Pressed";
											c1643.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundPressed", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundPressed", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1643.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushPressed", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushPressed", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1643.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundPressed", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundPressed", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1643.Setters.Add(

												new global::Microsoft.UI.Xaml.Setter()
												{
													Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "(Microsoft.UI.Xaml.Media:RevealBrush.State)" ),
													Value = "Pressed",
												}
											);
											c1643.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
												new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
													.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
														(c1644) =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1644, "LayoutRoot");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1644, _LayoutRootSubject);
														}

													)
											} };
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "Selected" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1645) =>
									{
										nameScope.RegisterName("Selected", c1645);
										this.Selected = c1645;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1645, () =>
										{
											c1645.Name = "Selected";
											c1645.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundSelected", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundSelected", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1645.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushSelected", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushSelected", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1645.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundSelected", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundSelected", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1645.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
													.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
														(c1646) =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1646, "LayoutRoot");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1646, _LayoutRootSubject);
														}

													)
											} };
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedUnfocused" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1647) =>
									{
										nameScope.RegisterName("SelectedUnfocused", c1647);
										this.SelectedUnfocused = c1647;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1647, () =>
										{
											c1647.Name = "SelectedUnfocused";
											c1647.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundSelectedUnfocused", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundSelectedUnfocused", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1647.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushSelectedUnfocused", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushSelectedUnfocused", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1647.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundSelectedUnfocused", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundSelectedUnfocused", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedDisabled" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1648) =>
									{
										nameScope.RegisterName("SelectedDisabled", c1648);
										this.SelectedDisabled = c1648;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1648, () =>
										{
											c1648.Name = "SelectedDisabled";
											c1648.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundSelectedDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundSelectedDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1648.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushSelectedDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushSelectedDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1648.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundSelectedDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundSelectedDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedPointerOver" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1649) =>
									{
										nameScope.RegisterName("SelectedPointerOver", c1649);
										this.SelectedPointerOver = c1649;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1649, () =>
										{
											c1649.Name = "SelectedPointerOver";
											c1649.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundSelectedPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundSelectedPointerOver", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1649.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushSelectedPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushSelectedPointerOver", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1649.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundSelectedPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundSelectedPointerOver", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1649.Setters.Add(

												new global::Microsoft.UI.Xaml.Setter()
												{
													Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "(Microsoft.UI.Xaml.Media:RevealBrush.State)" ),
													Value = "PointerOver",
												}
											);
											c1649.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
												new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
													.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
														(c1650) =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1650, "LayoutRoot");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1650, _LayoutRootSubject);
														}

													)
											} };
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedPressed" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1651) =>
									{
										nameScope.RegisterName("SelectedPressed", c1651);
										this.SelectedPressed = c1651;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1651, () =>
										{
											c1651.Name = "SelectedPressed";
											c1651.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "Background" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBackgroundSelectedPressed", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBackgroundSelectedPressed", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1651.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "BorderBrush" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealBorderBrushSelectedPressed", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealBorderBrushSelectedPressed", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1651.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Foreground" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemForegroundSelectedPressed", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemForegroundSelectedPressed", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
											c1651.Setters.Add(

												new global::Microsoft.UI.Xaml.Setter()
												{
													Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _LayoutRootSubject,  "(Microsoft.UI.Xaml.Media:RevealBrush.State)" ),
													Value = "Pressed",
												}
											);
										});
									}

								),
							 }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1652) =>
									{
										nameScope.RegisterName("CommonStates", c1652);
										this.CommonStates = c1652;
									}

								),
							new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "InputModeStates", States = {
								new global::Microsoft.UI.Xaml.VisualState() { Name = "InputModeDefault" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1653) =>
									{
										nameScope.RegisterName("InputModeDefault", c1653);
										this.InputModeDefault = c1653;
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "TouchInputMode" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1654) =>
									{
										nameScope.RegisterName("TouchInputMode", c1654);
										this.TouchInputMode = c1654;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1654, () =>
										{
											c1654.Name = "TouchInputMode";
											c1654.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Margin" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealThemeTouchPadding", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealThemeTouchPadding", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
										});
									}

								),
								new global::Microsoft.UI.Xaml.VisualState() { Name = "GameControllerInputMode" }	.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1655) =>
									{
										nameScope.RegisterName("GameControllerInputMode", c1655);
										this.GameControllerInputMode = c1655;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1655, () =>
										{
											c1655.Name = "GameControllerInputMode";
											c1655.Setters.Add(
													global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(

													new global::Microsoft.UI.Xaml.Setter()
													{
														Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  "Margin" ),
														Value = global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance. ResolveResourceStatic( @"ComboBoxItemRevealThemeGameControllerPadding", typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_ ),
													}, @"ComboBoxItemRevealThemeGameControllerPadding", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResource: true, isTargetUpdatable: false)
												);
										});
									}

								),
							 }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									(c1656) =>
									{
										nameScope.RegisterName("InputModeStates", c1656);
										this.InputModeStates = c1656;
									}

								),}
						);
						c1637.CreationComplete();
					}
				);
			if (returnValue is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, nameScope);
					nameScope.Owner = d;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return returnValue;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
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

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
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

		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			set => _SelectedUnfocusedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			set => _SelectedDisabledSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			set => _SelectedPointerOverSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			set => _SelectedPressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			set => _InputModeDefaultSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			set => _TouchInputModeSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			set => _GameControllerInputModeSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			set => _InputModeStatesSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 108
#pragma warning restore 114
