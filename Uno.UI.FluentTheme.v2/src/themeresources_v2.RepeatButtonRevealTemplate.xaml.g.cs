#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC14
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
		
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;
			__rootInstance = /* _RootGrid */ new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children = {
					/* _ContentPresenter */ new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c1999 =>
					{
						__nameScope.RegisterName("ContentPresenter", c1999);
						__that.ContentPresenter = c1999;
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="BorderBrush" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="BorderThickness" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="CornerRadius" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="Content" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="ContentTransitions" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="ContentTemplate" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="Padding" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="HorizontalContentAlignment" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1999.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="VerticalContentAlignment" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1999, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(c1999, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
						c1999.CreationComplete();
					})
				}
			}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2000 =>
			{
				__nameScope.RegisterName("RootGrid", c2000);
				__that.RootGrid = c2000;
				c2000.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="Background" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2000.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="CornerRadius" , RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2000, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					/* _CommonStates */ new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = {
							/* _Normal */ new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2001 =>
							{
								__nameScope.RegisterName("Normal", c2001);
								__that.Normal = c2001;
							}),
							/* _PointerOver */ new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2002 =>
							{
								__nameScope.RegisterName("PointerOver", c2002);
								__that.PointerOver = c2002;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2002, () =>
								{
									c2002.Name = "PointerOver";
									c2002.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_RootGridSubject,
										"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
									"PointerOver"));
									c2002.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_RootGridSubject,
										"Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
									c2002.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_ContentPresenterSubject,
										"BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
									c2002.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_ContentPresenterSubject,
										"Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
								});
							}),
							/* _Pressed */ new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2003 =>
							{
								__nameScope.RegisterName("Pressed", c2003);
								__that.Pressed = c2003;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2003, () =>
								{
									c2003.Name = "Pressed";
									c2003.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_RootGridSubject,
										"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
									"Pressed"));
									c2003.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_RootGridSubject,
										"Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
									c2003.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_ContentPresenterSubject,
										"BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
									c2003.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_ContentPresenterSubject,
										"Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
								});
							}),
							/* _Disabled */ new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2004 =>
							{
								__nameScope.RegisterName("Disabled", c2004);
								__that.Disabled = c2004;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2004, () =>
								{
									c2004.Name = "Disabled";
									c2004.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_RootGridSubject,
										"Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
									c2004.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_ContentPresenterSubject,
										"BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
									c2004.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(
										_ContentPresenterSubject,
										"Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
											"RepeatButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false)
										);
								});
							}),
						}
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2005 =>
					{
						__nameScope.RegisterName("CommonStates", c2005);
						__that.CommonStates = c2005;
					}),
				});
				FrameworkElementHelper.SetBaseUri(c2000, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c2000.CreationComplete();
			})
			;
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
}
