namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC30 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;
			__rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid ()
			{IsParsing = true,Name = @"RootGrid"
			, Children = {
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle ()
				{IsParsing = true,Name = @"SeparatorRectangle"
				,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch			}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler18)(c4815 =>
				{
					@__that._component_0 = c4815;
					__nameScope.RegisterName("SeparatorRectangle", c4815);
					@__that.SeparatorRectangle = c4815;
					ResourceResolverSingleton.Instance.ApplyResource(c4815, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, "AppBarSeparatorCornerRadius", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());//	<Rectangle.RadiusX>
					ResourceResolverSingleton.Instance.ApplyResource(c4815, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, "AppBarSeparatorCornerRadius", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());//	<Rectangle.RadiusY>
					ResourceResolverSingleton.Instance.ApplyResource(c4815, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "AppBarSeparatorWidth", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());//	<Rectangle.Width>
					c4815.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});//	<Shape.Fill>
					c4815.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});//	<Rectangle.Margin> uses the padding of the templated parent instead of padding the root grid
					FrameworkElementHelper.SetBaseUri(c4815, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c4815.CreationComplete();
				}
				))}
			}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19)(c4816 =>
			{
				__nameScope.RegisterName("RootGrid", c4816);
				@__that.RootGrid = c4816;
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4816, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup ()
				{Name = @"ApplicationViewStates"
				,States = {
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState ()
					{Name = @"FullSize"}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24)(c4817 =>
					{
						__nameScope.RegisterName("FullSize", c4817);
						@__that.FullSize = c4817;
					}
					)),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState ()
					{Name = @"Compact"}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24)(c4818 =>
					{
						__nameScope.RegisterName("Compact", c4818);
						@__that.Compact = c4818;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4818, () =>
						{
							c4818.Name = @"Compact";
							//	Value="{ThemeResource AppBarThemeCompactHeight}"
							c4818.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Height")}, "AppBarThemeCompactHeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)(c4819 =>
							{
								@__that._component_1 = c4819;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_1, __nameScope);
								c4819.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarThemeCompactHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							)));
							c4818.Setters.Add(new global::Microsoft.UI.Xaml.Setter {					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "VerticalAlignment")
				,					Value = "Top"
				}				);
						});
					}
					)),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState ()
					{Name = @"Overflow"}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24)(c4821 =>
					{
						__nameScope.RegisterName("Overflow", c4821);
						@__that.Overflow = c4821;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4821, () =>
						{
							c4821.Name = @"Overflow";
							c4821.Setters.Add(new global::Microsoft.UI.Xaml.Setter {					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Width")
				,					Value = "NaN"
				}				);
							c4821.Setters.Add(new global::Microsoft.UI.Xaml.Setter {					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "HorizontalAlignment")
				,					Value = "Stretch"
				}				);
							//	Value="{ThemeResource AppBarOverflowSeparatorHeight}"
							c4821.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Height")}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)(c4824 =>
							{
								@__that._component_2 = c4824;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_2, __nameScope);
								c4824.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarOverflowSeparatorHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							)));
							//	Value="{ThemeResource AppBarOverflowSeparatorMargin}"
							c4821.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Margin")}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)(c4825 =>
							{
								@__that._component_3 = c4825;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_3, __nameScope);
								c4825.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarOverflowSeparatorMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							)));
						});
					}
					))					}
				}
, (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33)(c4826 =>
				{
					__nameScope.RegisterName("ApplicationViewStates", c4826);
					@__that.ApplicationViewStates = c4826;
				}
				))				});
				FrameworkElementHelper.SetBaseUri(c4816, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c4816.CreationComplete();
			}
			));
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SeparatorRectangle
		{
			set
			{
				_SeparatorRectangleSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Setter _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Setter _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Setter _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
