#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_NavigationView_rs1_themeresourcesRDSC0
	{
		public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope(); 
			var __rootInstance = global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{Name="LayoutRoot",HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.@Stretch,Children={global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.@Left,Children={global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox{Name="IconHost",Width=16.0,Height=16.0,Child=global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{Name="ContentPresenter"}, new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler0(c0 =>
			{
				nameScope.RegisterName("ContentPresenter", c0);
				ContentPresenter = c0;
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Content",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)	});
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{Path="FontSize",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)						});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			}
			))},new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler1(c1 =>
			{
				nameScope.RegisterName("IconHost", c1);
				IconHost = c1;
				c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)	});
				c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VerticalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)						});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			}
			))
							}}, new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler2(c2 =>
			{
				c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{Path="MinWidth",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}
			)),global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Border{Name="RevealBorder"}, new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler3(c3 =>
			{
				nameScope.RegisterName("RevealBorder", c3);
				RevealBorder = c3;
				c3.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path="BorderBrush",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)	});
				c3.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path="BorderThickness",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)						});
			}
			))
							}}, new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler2(c4 =>
			{
				nameScope.RegisterName("LayoutRoot", c4);
				LayoutRoot = c4;
				c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path="MinHeight",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)	});
				c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Padding",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)	});
				c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Background",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)						});
				var parent = c4;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(parent, new global::Windows.UI.Xaml.VisualStateGroup[]{global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name="CommonStates"
				}.Apply(__parent3 =>
				{
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Normal"									}, new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c5 =>
					{
						nameScope.RegisterName("Normal", __c5);
						Normal = __c5;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="PointerOver"
					}.Apply(__parent5 =>
					{
						__parent5.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ButtonBackgroundPointerOver));
						__parent5.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ButtonForegroundPointerOver));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c8 =>
					{
						nameScope.RegisterName("PointerOver", __c8);
						PointerOver = __c8;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Pressed"	}.Apply(__parent9 =>
					{
						__parent9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ButtonBackgroundPressed));
						__parent9.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ButtonForegroundPressed));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c11 =>
					{
						nameScope.RegisterName("Pressed", __c11);
						Pressed = __c11;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Disabled"	}.Apply(__parent12 =>
					{
						__parent12.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ButtonBackgroundDisabled));
						__parent12.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ButtonForegroundDisabled));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c14 =>
					{
						nameScope.RegisterName("Disabled", __c14);
						Disabled = __c14;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Checked"	}.Apply(__parent15 =>
					{
						__parent15.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonBackgroundChecked));
						__parent15.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonForegroundChecked));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c17 =>
					{
						nameScope.RegisterName("Checked", __c17);
						Checked = __c17;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="CheckedPointerOver"
					}.Apply(__parent18 =>
					{
						__parent18.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonBackgroundCheckedPointerOver));
						__parent18.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonForegroundCheckedPointerOver));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c20 =>
					{
						nameScope.RegisterName("CheckedPointerOver", __c20);
						CheckedPointerOver = __c20;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="CheckedPressed"
					}.Apply(__parent21 =>
					{
						__parent21.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonBackgroundCheckedPressed));
						__parent21.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonForegroundCheckedPressed));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c23 =>
					{
						nameScope.RegisterName("CheckedPressed", __c23);
						CheckedPressed = __c23;
					}
					)));
					__parent3.States.Add(global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="CheckedDisabled"
					}.Apply(__parent24 =>
					{
						__parent24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(LayoutRootSubject,"Background"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonBackgroundCheckedDisabled));
						__parent24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject,"Foreground"), global::Uno.UI.__Resources.GlobalStaticResources.ToggleButtonForegroundCheckedDisabled));
					}
					), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4(__c26 =>
					{
						nameScope.RegisterName("CheckedDisabled", __c26);
						CheckedDisabled = __c26;
					}
					)));
				}
				), new global::NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler5(__c27 =>
				{
					nameScope.RegisterName("CommonStates", __c27);
					CommonStates = __c27;
				}
				))});
			}
			));
			var nsOwner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (nsOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nsOwner, nameScope);
			}
			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance; }
			set{ ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconHost 
		{
			get{ return (global::Windows.UI.Xaml.Controls.Viewbox)IconHostSubject.ElementInstance; }
			set{ IconHostSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject IconHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border RevealBorder 
		{
			get{ return (global::Windows.UI.Xaml.Controls.Border)RevealBorderSubject.ElementInstance; }
			set{ RevealBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot 
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)LayoutRootSubject.ElementInstance; }
			set{ LayoutRootSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)NormalSubject.ElementInstance; }
			set{ NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)PointerOverSubject.ElementInstance; }
			set{ PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)PressedSubject.ElementInstance; }
			set{ PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)DisabledSubject.ElementInstance; }
			set{ DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Checked 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)CheckedSubject.ElementInstance; }
			set{ CheckedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)CheckedPointerOverSubject.ElementInstance; }
			set{ CheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedPressed 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)CheckedPressedSubject.ElementInstance; }
			set{ CheckedPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedDisabled 
		{
			get{ return (global::Windows.UI.Xaml.VisualState)CheckedDisabledSubject.ElementInstance; }
			set{ CheckedDisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates 
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)CommonStatesSubject.ElementInstance; }
			set{ CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
