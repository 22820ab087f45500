#nullable disable
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml' appeared previously in this namespace. Consider removing one of the duplicates.
#pragma warning disable 108 // CS0108: '_Class._someField' hides inherited member 'Class._someField'. Use the new keyword if hiding was intended.
#pragma warning disable 114 // CS0114: 'TextBlockStyle._IsInitialized' hides inherited member 'Page._IsInitialized'. Use the new keyword if hiding was intended.
#pragma warning disable 219 // CS0219: The variable 'isHotReloadSupported' is assigned but its value is never used.

#if NET7_0

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default;
			var _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder = this;
			rootInstance = 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Name = "LayoutRoot",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						ColumnDefinitions = 
						{
							
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
							}
							,
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						},
						RowDefinitions = 
						{
							
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.RowDefinition(),
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler28((c1013) =>
								{
									_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder._component_0 = c1013;
									global::Windows.UI.Xaml.NameScope.SetNameScope(_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder._component_0, __nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(c1013, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "PaneToggleButtonHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								})
								)
						},
						Children = 
						{
							
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border(){
									IsParsing = true,
									Child = 
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.Viewbox(){
												IsParsing = true,
												Name = "IconHost",
												Width = 16,
												Height = 16,
												HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
												Child = 
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
														new global::Windows.UI.Xaml.Controls.TextBlock(){
															IsParsing = true,
															Name = "Icon",
															Text = "",
														},
														new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler16((c1014) =>
														{
															__nameScope.RegisterName("Icon", c1014);
															_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.Icon = c1014;
															c1014.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){
																Path = (global::Windows.UI.Xaml.PropertyPath) "FontSize",
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															});
															global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1014, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
															FrameworkElementHelper.SetBaseUri(c1014, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
															c1014.CreationComplete();
														})
														)

												,
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44((c1015) =>
											{
												__nameScope.RegisterName("IconHost", c1015);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.IconHost = c1015;
												c1015.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
													Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
												global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1015, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												FrameworkElementHelper.SetBaseUri(c1015, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												c1015.CreationComplete();
											})
											)

									,
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26((c1016) =>
								{
									c1016.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){
										Path = (global::Windows.UI.Xaml.PropertyPath) "MinWidth",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									FrameworkElementHelper.SetBaseUri(c1016, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									c1016.CreationComplete();
								})
								)

							,
							
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.ContentPresenter(){
									IsParsing = true,
									Name = "ContentPresenter",
									VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15((c1017) =>
								{
									__nameScope.RegisterName("ContentPresenter", c1017);
									_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.ContentPresenter = c1017;
									c1017.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){
										Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									c1017.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){
										Path = (global::Windows.UI.Xaml.PropertyPath) "FontSize",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1017, 1);
									FrameworkElementHelper.SetBaseUri(c1017, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									c1017.CreationComplete();
								})
								)

							,
							
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border(){
									IsParsing = true,
									Name = "RevealBorder",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26((c1018) =>
								{
									__nameScope.RegisterName("RevealBorder", c1018);
									_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.RevealBorder = c1018;
									c1018.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){
										Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									c1018.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){
										Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1018, 2);
									FrameworkElementHelper.SetBaseUri(c1018, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									c1018.CreationComplete();
								})
								)

						},
					},
					new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((c1019) =>
					{
						__nameScope.RegisterName("LayoutRoot", c1019);
						_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.LayoutRoot = c1019;
						c1019.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding(){
							Path = (global::Windows.UI.Xaml.PropertyPath) "MinWidth",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c1019.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){
							Path = (global::Windows.UI.Xaml.PropertyPath) "MinHeight",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c1019.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){
							Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c1019.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){
							Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1019, new []{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								(new global::Windows.UI.Xaml.VisualStateGroup(){
									Name = "CommonStates",
									States = 
									{
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "Normal",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1020) =>
											{
												__nameScope.RegisterName("Normal", c1020);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.Normal = c1020;
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "PointerOver",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1021) =>
											{
												__nameScope.RegisterName("PointerOver", c1021);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.PointerOver = c1021;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1021, () => {
													c1021.Name = "PointerOver";
													c1021.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1021.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1021.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "Pressed",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1022) =>
											{
												__nameScope.RegisterName("Pressed", c1022);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.Pressed = c1022;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1022, () => {
													c1022.Name = "Pressed";
													c1022.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1022.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1022.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "Disabled",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1023) =>
											{
												__nameScope.RegisterName("Disabled", c1023);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.Disabled = c1023;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1023, () => {
													c1023.Name = "Disabled";
													c1023.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1023.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "Checked",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1024) =>
											{
												__nameScope.RegisterName("Checked", c1024);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.Checked = c1024;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1024, () => {
													c1024.Name = "Checked";
													c1024.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1024.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "CheckedPointerOver",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1025) =>
											{
												__nameScope.RegisterName("CheckedPointerOver", c1025);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.CheckedPointerOver = c1025;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1025, () => {
													c1025.Name = "CheckedPointerOver";
													c1025.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1025.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "CheckedPressed",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1026) =>
											{
												__nameScope.RegisterName("CheckedPressed", c1026);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.CheckedPressed = c1026;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1026, () => {
													c1026.Name = "CheckedPressed";
													c1026.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1026.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

										,
										
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState(){
												Name = "CheckedDisabled",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((c1027) =>
											{
												__nameScope.RegisterName("CheckedDisabled", c1027);
												_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.CheckedDisabled = c1027;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1027, () => {
													c1027.Name = "CheckedDisabled";
													c1027.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
													c1027.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												}
												);
											})
											)

									},
								}),
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((c1028) =>
								{
									__nameScope.RegisterName("CommonStates", c1028);
									_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC10_builder.CommonStates = c1028;
								})
							),
						});
						FrameworkElementHelper.SetBaseUri(c1019, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1019.CreationComplete();
					})
					)

				);
			if(rootInstance is global::Windows.UI.Xaml.FrameworkElement rootInstanceFE)
			{
				rootInstanceFE.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject rootInstanceDO &&
				global::Windows.UI.Xaml.NameScope.GetNameScope(rootInstanceDO) is null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstanceDO, __nameScope);
				__nameScope.Owner = rootInstanceDO;
			}
			FrameworkElementHelper.AddObjectReference(rootInstance, this);
			return rootInstance;
		}
		global::Windows.UI.Xaml.Controls.RowDefinition _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		global::Windows.UI.Xaml.Controls.TextBlock Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconHostSubject.ElementInstance;
			}
			set
			{
				_IconHostSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
		global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Controls.Grid LayoutRoot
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
		global::Windows.UI.Xaml.VisualState Normal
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
		global::Windows.UI.Xaml.VisualState PointerOver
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
		global::Windows.UI.Xaml.VisualState Pressed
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
		global::Windows.UI.Xaml.VisualState Disabled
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
		global::Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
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
		
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#endif
