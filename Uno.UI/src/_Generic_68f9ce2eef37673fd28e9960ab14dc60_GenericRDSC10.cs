using Uno.Diagnostics.Eventing;
using Uno.Foundation.Logging;
using Uno.UI.Xaml;
using System;
using Windows.UI.Xaml;
#pragma warning disable CS0105 // Using directive appeared previously in this namespace

using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
namespace Uno.UI.__Resources
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlFileGenerator","2.0")]
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC10
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1544)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				 new global::Windows.UI.Xaml.Controls.StackPanel() /* _33b826a1edac0ca1afd36de4682dff36 */ 
				{
					IsParsing = true,
					Resources =
					{
						[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "TimePickerFlyoutButtonStyle" : null] =
							__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available
							? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1544, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((object __ResourceOwner_1545) =>
								new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
								{
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false),
										new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty, global::Windows.UI.Xaml.ElementSoundMode.FocusOnly),
										new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1545, new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_1546) =>
											new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1546, new global::Windows.UI.Xaml.FrameworkTemplateBuilder((object __owner) =>
												new _Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC10GenericRDSC53().Build(__owner))))),
									}
								}))
							: null,
					},
					Name = "LayoutRoot",
					Children =
					{
						global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.ElementStub(() =>
								global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										Name = "HeaderContentPresenter",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8),
									}
									, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3(delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance)
									{
										nameScope.RegisterName("HeaderContentPresenter", instance);
										HeaderContentPresenter = instance;
										instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										instance.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
										instance.CreationComplete();
									})
								))
							, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(delegate(global::Windows.UI.Xaml.ElementStub instance)
							{
								instance.Name = "HeaderContentPresenter";
								_HeaderContentPresenterSubject.ElementInstance = instance;
								instance.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							})
						),
						global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								Name = "FlyoutButton",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Content = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Controls.Grid()
									{
										IsParsing = true,
										Name = "FlyoutButtonContentGrid",
										ColumnDefinitions =
										{
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler9(delegate(global::Windows.UI.Xaml.Controls.ColumnDefinition instance)
												{
													nameScope.RegisterName("FirstTextBlockColumn", instance);
													FirstTextBlockColumn = instance;
												})
											),
											new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler9(delegate(global::Windows.UI.Xaml.Controls.ColumnDefinition instance)
												{
													nameScope.RegisterName("SecondTextBlockColumn", instance);
													SecondTextBlockColumn = instance;
												})
											),
											new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler9(delegate(global::Windows.UI.Xaml.Controls.ColumnDefinition instance)
												{
													nameScope.RegisterName("ThirdTextBlockColumn", instance);
													ThirdTextBlockColumn = instance;
												})
											),
										},
										Children =
										{
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.Border()
												{
													IsParsing = true,
													Name = "FirstPickerHost",
													Child = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Controls.TextBlock()
														{
															IsParsing = true,
															Name = "HourTextBlock",
															TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
															Padding = new global::Windows.UI.Xaml.Thickness(0,3,0,5),
														}
														, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler16(delegate(global::Windows.UI.Xaml.Controls.TextBlock instance)
														{
															nameScope.RegisterName("HourTextBlock", instance);
															HourTextBlock = instance;
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
															instance.CreationComplete();
														})
													),
												}
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(delegate(global::Windows.UI.Xaml.Controls.Border instance)
												{
													nameScope.RegisterName("FirstPickerHost", instance);
													FirstPickerHost = instance;
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 0);
													instance.CreationComplete();
												})
											),
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Shapes.Rectangle()
												{
													IsParsing = true,
													Name = "FirstColumnDivider",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
													Width = 2,
												}
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(delegate(global::Windows.UI.Xaml.Shapes.Rectangle instance)
												{
													nameScope.RegisterName("FirstColumnDivider", instance);
													FirstColumnDivider = instance;
													ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
													instance.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
													instance.CreationComplete();
												})
											),
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.Border()
												{
													IsParsing = true,
													Name = "SecondPickerHost",
													Child = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Controls.TextBlock()
														{
															IsParsing = true,
															Name = "MinuteTextBlock",
															TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
															Padding = new global::Windows.UI.Xaml.Thickness(0,3,0,5),
														}
														, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler16(delegate(global::Windows.UI.Xaml.Controls.TextBlock instance)
														{
															nameScope.RegisterName("MinuteTextBlock", instance);
															MinuteTextBlock = instance;
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
															instance.CreationComplete();
														})
													),
												}
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(delegate(global::Windows.UI.Xaml.Controls.Border instance)
												{
													nameScope.RegisterName("SecondPickerHost", instance);
													SecondPickerHost = instance;
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
													instance.CreationComplete();
												})
											),
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Shapes.Rectangle()
												{
													IsParsing = true,
													Name = "SecondColumnDivider",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
													Width = 2,
												}
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21(delegate(global::Windows.UI.Xaml.Shapes.Rectangle instance)
												{
													nameScope.RegisterName("SecondColumnDivider", instance);
													SecondColumnDivider = instance;
													ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 3);
													instance.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
													instance.CreationComplete();
												})
											),
											global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.Border()
												{
													IsParsing = true,
													Name = "ThirdPickerHost",
													Child = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Controls.TextBlock()
														{
															IsParsing = true,
															Name = "PeriodTextBlock",
															TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
															Padding = new global::Windows.UI.Xaml.Thickness(0,3,0,5),
														}
														, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler16(delegate(global::Windows.UI.Xaml.Controls.TextBlock instance)
														{
															nameScope.RegisterName("PeriodTextBlock", instance);
															PeriodTextBlock = instance;
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
															global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
															instance.CreationComplete();
														})
													),
												}
												, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(delegate(global::Windows.UI.Xaml.Controls.Border instance)
												{
													nameScope.RegisterName("ThirdPickerHost", instance);
													ThirdPickerHost = instance;
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 4);
													instance.CreationComplete();
												})
											),
										},
									}
									, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(delegate(global::Windows.UI.Xaml.Controls.Grid instance)
									{
										nameScope.RegisterName("FlyoutButtonContentGrid", instance);
										FlyoutButtonContentGrid = instance;
										instance.CreationComplete();
									})
								),
							}
							, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler15(delegate(global::Windows.UI.Xaml.Controls.Button instance)
							{
								nameScope.RegisterName("FlyoutButton", instance);
								FlyoutButton = instance;
								ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								instance.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								instance.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								instance.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
								instance.CreationComplete();
							})
						),
					}
				}
				, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler28(delegate(global::Windows.UI.Xaml.Controls.StackPanel instance)
				{
					nameScope.RegisterName("LayoutRoot", instance);
					LayoutRoot = instance;
					instance.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance,new []
					{
						global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							 new global::Windows.UI.Xaml.VisualStateGroup() /* _26959c6fe203a18b6ec2bc6d85127c7e */ 
							{
								Name = "CommonStates",
								States =
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										 new global::Windows.UI.Xaml.VisualState() /* _f4f9c205c39db2089a1cd2559fc56838 */ 
										{
											Name = "Normal",
										}
										, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
										{
											nameScope.RegisterName("Normal", state);
											Normal = state;
										})
									) /* _f4f9c205c39db2089a1cd2559fc56838 */ ,
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										 new global::Windows.UI.Xaml.VisualState() /* _85cc2424ebc25776b5d8196bc81611e0 */ 
										{
											Name = "Disabled",
										}
										, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
										{
											nameScope.RegisterName("Disabled", state);
											Disabled = state;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
											{
												state.Name = "Disabled";
												state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() /* _c69fc03551e01403cf28bbdaf1fb83dd */ 
												{
													Children =
													{
														global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _e403c46c22c5d8e9dcff5d4fde1be89c */ 
															{
																KeyFrames =
																{
																	global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _b75fba46d75c4a2adace06a852f78966 */ 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}
																		, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																		{
																			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																		})
																	) /* _b75fba46d75c4a2adace06a852f78966 */ 
																}
															}
															, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
															})
														) /* _e403c46c22c5d8e9dcff5d4fde1be89c */ ,
														global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _1b017b5ec8d3eeb98817a34b15dbb4df */ 
															{
																KeyFrames =
																{
																	global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _0ea384e7786cb6a8aa16bbbabed54f75 */ 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}
																		, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																		{
																			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																		})
																	) /* _0ea384e7786cb6a8aa16bbbabed54f75 */ 
																}
															}
															, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FirstColumnDivider");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FirstColumnDividerSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
															})
														) /* _1b017b5ec8d3eeb98817a34b15dbb4df */ ,
														global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _8da7ea4b2a248b4a950428c1c0cc9cff */ 
															{
																KeyFrames =
																{
																	global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _ef7242fa73aa48b76cc9bc3f82c6e61b */ 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}
																		, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																		{
																			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																		})
																	) /* _ef7242fa73aa48b76cc9bc3f82c6e61b */ 
																}
															}
															, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondColumnDivider");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _SecondColumnDividerSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
															})
														) /* _8da7ea4b2a248b4a950428c1c0cc9cff */ ,
													}
												} /* _c69fc03551e01403cf28bbdaf1fb83dd */ ;
											});
										})
									) /* _85cc2424ebc25776b5d8196bc81611e0 */ ,
								}
							}
							, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(delegate(global::Windows.UI.Xaml.VisualStateGroup group)
							{
								nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							})
						) /* _26959c6fe203a18b6ec2bc6d85127c7e */ ,
					}
				);
				instance.CreationComplete();
			})
			) /* _33b826a1edac0ca1afd36de4682dff36 */ ;
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn {
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FirstTextBlockColumnSubject.ElementInstance;
			}
			set
			{
				_FirstTextBlockColumnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn {
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_SecondTextBlockColumnSubject.ElementInstance;
			}
			set
			{
				_SecondTextBlockColumnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn {
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ThirdTextBlockColumnSubject.ElementInstance;
			}
			set
			{
				_ThirdTextBlockColumnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock {
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance;
			}
			set
			{
				_HourTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border FirstPickerHost {
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_FirstPickerHostSubject.ElementInstance;
			}
			set
			{
				_FirstPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider {
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FirstColumnDividerSubject.ElementInstance;
			}
			set
			{
				_FirstColumnDividerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock {
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance;
			}
			set
			{
				_MinuteTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border SecondPickerHost {
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance;
			}
			set
			{
				_SecondPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider {
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SecondColumnDividerSubject.ElementInstance;
			}
			set
			{
				_SecondColumnDividerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock {
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance;
			}
			set
			{
				_PeriodTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost {
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance;
			}
			set
			{
				_ThirdPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid {
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonContentGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button FlyoutButton {
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot {
			get
			{
				return (global::Windows.UI.Xaml.Controls.StackPanel)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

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

		private class _Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC10GenericRDSC53
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1547)
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				Windows.UI.Xaml.UIElement __rootInstance = null;
				__rootInstance = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					 new global::Windows.UI.Xaml.Controls.Grid() /* _Grid */ 
					{
						IsParsing = true,
						Children =
						{
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.Controls.ContentPresenter() /* _58edcf9eac65edab13ef46f859801e1c */ 
								{
									IsParsing = true,
									Name = "ContentPresenter",
									BorderThickness = new global::Windows.UI.Xaml.Thickness(2,2,2,2),
									HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								}
								, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3(delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance)
								{
									nameScope.RegisterName("ContentPresenter", instance);
									ContentPresenter = instance;
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									((Windows.UI.Xaml.Controls.ContentPresenter)instance).Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
									((Windows.UI.Xaml.Controls.ContentPresenter)instance).CreationComplete();
								})
							) /* _58edcf9eac65edab13ef46f859801e1c */ 
						}
					}
					, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(delegate(global::Windows.UI.Xaml.Controls.Grid instance)
					{
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance,new []
						{
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.VisualStateGroup() /* _2b09f9bd0b13e48b87b10c35da279366 */ 
								{
									Name = "CommonStates",
									States =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _ea3b4b9820bfb4414518e72b49a0c614 */ 
											{
												Name = "Normal",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("Normal", state);
												Normal = state;
											})
										) /* _ea3b4b9820bfb4414518e72b49a0c614 */ ,
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _09fde2a4dab43f29adb7be0816add246 */ 
											{
												Name = "PointerOver",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("PointerOver", state);
												PointerOver = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "PointerOver";
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() /* _751c857a4bcd96750e418bf64d8d9db2 */ 
													{
														Children =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _b926f650cc42635ea5170fbb32870106 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _ac97b3c85dfbf646b8ed217e18e1e343 */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _ac97b3c85dfbf646b8ed217e18e1e343 */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
																})
															) /* _b926f650cc42635ea5170fbb32870106 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _5c9a345a71fd5baf160fd582f3847ba8 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _d39ab1f5fcfd008f8775372cde8ef938 */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _d39ab1f5fcfd008f8775372cde8ef938 */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
																})
															) /* _5c9a345a71fd5baf160fd582f3847ba8 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _3f51d723f32c405e08659cfc3646cdbc */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _3663f680b01238848bf2300de3e6495d */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _3663f680b01238848bf2300de3e6495d */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
																})
															) /* _3f51d723f32c405e08659cfc3646cdbc */ ,
														}
													} /* _751c857a4bcd96750e418bf64d8d9db2 */ ;
												});
											})
										) /* _09fde2a4dab43f29adb7be0816add246 */ ,
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _c96a59fb53efa9ddfd5b08f838fe7bab */ 
											{
												Name = "Pressed",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("Pressed", state);
												Pressed = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "Pressed";
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() /* _acac65122878f8e15eb5a408b5a55585 */ 
													{
														Children =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _a9bf1c5aa9336b5c909321977fb20776 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _745a034dc280eed34f114689acc2236b */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _745a034dc280eed34f114689acc2236b */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
																})
															) /* _a9bf1c5aa9336b5c909321977fb20776 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _2130a827d2367f322d6bb02edb4059f9 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _a09765c3bdae8919c54b338ab986ff98 */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _a09765c3bdae8919c54b338ab986ff98 */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
																})
															) /* _2130a827d2367f322d6bb02edb4059f9 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _84079a1cfaeda717c59fb73b7fc85ff0 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _7974ab8fd90dbc2aae5b0c26148dbdac */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _7974ab8fd90dbc2aae5b0c26148dbdac */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
																})
															) /* _84079a1cfaeda717c59fb73b7fc85ff0 */ ,
														}
													} /* _acac65122878f8e15eb5a408b5a55585 */ ;
												});
											})
										) /* _c96a59fb53efa9ddfd5b08f838fe7bab */ ,
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _344bf7d08cb82f161ca9549de464eac5 */ 
											{
												Name = "Disabled",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("Disabled", state);
												Disabled = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "Disabled";
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() /* _cacf96e3311e9c8d519a2f6b1967b9dd */ 
													{
														Children =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _122b51cca2d3fe8af9b1dc0efd08bef3 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _681f8a1efa5844ffedc4cf0ae16c41ec */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _681f8a1efa5844ffedc4cf0ae16c41ec */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
																})
															) /* _122b51cca2d3fe8af9b1dc0efd08bef3 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _ab3a51bbdee907b0136b51ebd85d7404 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _d681966b4aa16eeb42e65d97b4bc10f5 */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _d681966b4aa16eeb42e65d97b4bc10f5 */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
																})
															) /* _ab3a51bbdee907b0136b51ebd85d7404 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _d8b1bdd69bab1662085f87fdd88cb0b0 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _474271680fc6d9a573caa32e7a4978b3 */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _474271680fc6d9a573caa32e7a4978b3 */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
																})
															) /* _d8b1bdd69bab1662085f87fdd88cb0b0 */ ,
														}
													} /* _cacf96e3311e9c8d519a2f6b1967b9dd */ ;
												});
											})
										) /* _344bf7d08cb82f161ca9549de464eac5 */ ,
									}
								}
								, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(delegate(global::Windows.UI.Xaml.VisualStateGroup group)
								{
									nameScope.RegisterName("CommonStates", group);
									CommonStates = group;
								})
							) /* _2b09f9bd0b13e48b87b10c35da279366 */ ,
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								 new global::Windows.UI.Xaml.VisualStateGroup() /* _9567b3bfb5a6399a04cd1b36ed22ae33 */ 
								{
									Name = "FocusStates",
									States =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _f8ce880ffd4597544100c5ca40c86ece */ 
											{
												Name = "Focused",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("Focused", state);
												Focused = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "Focused";
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() /* _04e3c07739792c597e6e652deacb92b9 */ 
													{
														Children =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _c58a27a9e7b1a517c4ac38145f2e8920 */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _ec1ffb7e8038ffa2006e909bcf480dcc */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundFocused", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _ec1ffb7e8038ffa2006e909bcf480dcc */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
																})
															) /* _c58a27a9e7b1a517c4ac38145f2e8920 */ ,
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* _2dcae8dca3a2549dc8b0d45dbd4df51b */ 
																{
																	KeyFrames =
																	{
																		global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* _783d38a1b593f12a52439a3feb2b9088 */ 
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																			}
																			, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
																			{
																				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundFocused", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																			})
																		) /* _783d38a1b593f12a52439a3feb2b9088 */ 
																	}
																}
																, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
																})
															) /* _2dcae8dca3a2549dc8b0d45dbd4df51b */ ,
														}
													} /* _04e3c07739792c597e6e652deacb92b9 */ ;
												});
											})
										) /* _f8ce880ffd4597544100c5ca40c86ece */ ,
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _b099313a469e1b60a2919fd791abf53a */ 
											{
												Name = "Unfocused",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("Unfocused", state);
												Unfocused = state;
											})
										) /* _b099313a469e1b60a2919fd791abf53a */ ,
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											 new global::Windows.UI.Xaml.VisualState() /* _036c4df049fc836bfcc438b1b6737a96 */ 
											{
												Name = "PointerFocused",
											}
											, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(delegate(global::Windows.UI.Xaml.VisualState state)
											{
												nameScope.RegisterName("PointerFocused", state);
												PointerFocused = state;
											})
										) /* _036c4df049fc836bfcc438b1b6737a96 */ ,
									}
								}
								, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(delegate(global::Windows.UI.Xaml.VisualStateGroup group)
								{
									nameScope.RegisterName("FocusStates", group);
									FocusStates = group;
								})
							) /* _9567b3bfb5a6399a04cd1b36ed22ae33 */ ,
						}
					);
					instance.CreationComplete();
				})
				);
				if (__rootInstance != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}

			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Normal {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState PointerOver {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Pressed {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Disabled {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Focused {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Unfocused {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				}
				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState PointerFocused {
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
				}
				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualStateGroup FocusStates {
				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				}
				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}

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
		}
	}
}
