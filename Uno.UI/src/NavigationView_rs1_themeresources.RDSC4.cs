#if XAMLRESOURCE_NO_APP_XMLNS && (false || XAMLRESOURCE_SCAN_APP_XMLNS)
using AndroidApp1;
#endif
using Microsoft.Extensions.Logging;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Markup.Reader;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
#if HAS_UNO_WINUI && IS_MUX_NAMESPACE
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
#endif
using Binding=Windows.UI.Xaml.Data.Binding;
using Uno.Extensions;

namespace Uno.UI.__Resources
{
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC4
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ret = default;
			

			ret = global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"LayoutRoot",
				Children =
				{
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

						new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = @"PointerRectangle",
							Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
						},
						delegate(global::Windows.UI.Xaml.Shapes.Rectangle instance)
						{
							__that.RegisterName("PointerRectangle", instance);
							PointerRectangle = instance;
							instance.CreationComplete();
						}
					)
				,
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

						new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = @"ContentGrid",
							ColumnDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
								,
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
								}
							}
							,
							RowDefinitions =
							{
								global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
									},
									delegate(global::Windows.UI.Xaml.Controls.RowDefinition instance)
									{
										__that.RegisterName("IconRow", instance);
										IconRow = instance;
									}
								)
							,
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
								}
							}
							,
							Children =
							{
								global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

									new global::Windows.UI.Xaml.Controls.Viewbox()
									{
										IsParsing = true,
										Name = @"IconBox",
										Height = 16.0,
										Width = 48.0,
										Margin = new global::Windows.UI.Xaml.Thickness(0),
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										Child =
										global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

											new global::Windows.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
												Name = @"Icon"
											},
											delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance)
											{
												__that.RegisterName("Icon", instance);
												Icon = instance;
												instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
												{
													Path = (global::Windows.UI.Xaml.PropertyPath) @"Icon",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
												});
												instance.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry21_41);
												instance.CreationComplete();
											}
										)
									}
								,
									new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.Viewbox instance) =>
									{
										__that.RegisterName("IconBox", instance);
										IconBox = instance;
										global::Windows.UI.Xaml.Controls.Grid.SetRow(instance, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
										instance.CreationComplete();
									})
								)
							}
						},
						delegate(global::Windows.UI.Xaml.Controls.Grid instance)
						{
							__that.RegisterName("ContentGrid", instance);
							ContentGrid = instance;
							instance.CreationComplete();
						}
					)
				}
			},
			delegate(global::Windows.UI.Xaml.Controls.Grid instance)
			{
				__that.RegisterName("LayoutRoot", instance);
				LayoutRoot = instance;
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) @"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance, true);
				global::Windows.UI.Xaml.Controls.Grid __Grid5 = instance;
				global::Windows.UI.Xaml.VisualStateGroup[] __Grid5_visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "PointerStates",
							States =
							{
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Normal"
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("Normal", instance);
									Normal = instance;
								}
							)
							,
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_46)), "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_5)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42)), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_)
									}
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("PointerOver", instance);
									PointerOver = instance;
								}
							)
							,
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_47)), "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_6)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43)), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_)
									}
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("Pressed", instance);
									Pressed = instance;
								}
							)
							,
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Selected",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_48)), "TopNavigationViewItemBackgroundSelected", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_12)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_44)), "TopNavigationViewItemForegroundSelected", GlobalStaticResources.__ParseContext_)
									}
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("Selected", instance);
									Selected = instance;
								}
							)
							,
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOverSelected",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_46)), "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_13)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42)), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_)
									}
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("PointerOverSelected", instance);
									PointerOverSelected = instance;
								}
							)
							,
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PressedSelected",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_47)), "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_14)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.__ParseContext_)
										,
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43)), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_)
									}
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("PressedSelected", instance);
									PressedSelected = instance;
								}
							)
							},
							},
						delegate(global::Windows.UI.Xaml.VisualStateGroup instance)
						{
							__that.RegisterName("PointerStates", instance);
							PointerStates = instance;
						}
					)
				,
				global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "DisabledStates",
							States =
							{
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Enabled"
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("Enabled", instance);
									Enabled = instance;
								}
							)
							,
							global::Uno.UI.__Resources.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_)
									}
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									__that.RegisterName("Disabled", instance);
									Disabled = instance;
								}
							)
							},
							},
						delegate(global::Windows.UI.Xaml.VisualStateGroup instance)
						{
							__that.RegisterName("DisabledStates", instance);
							DisabledStates = instance;
						}
					)
				};
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid5, __Grid5_visualStateGroups);
				instance.CreationComplete();
				}
			);

			if (ret is global::Windows.UI.Xaml.DependencyObject retObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(retObject, __that);
			}
			return ret;
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; }
			set { _PointerRectangleSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition IconRow
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance; }
			set { _IconRowSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set { _IconSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get { return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set { _IconBoxSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set { _ContentGridSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; }
			set { _PointerOverSelectedSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; }
			set { _PressedSelectedSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance; }
			set { _PointerStatesSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set { _EnabledSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}		Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set { _DisabledStatesSubject.ElementInstance = value; }
		}	}
}
