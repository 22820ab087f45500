#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using global::Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133
	{
		private sealed partial class aqf
		{
			internal void ApplyPointerOverSelected(global::Microsoft.UI.Xaml.VisualState state)
			{
				{
					yxq.__nameScope.RegisterName("PointerOverSelected", (global::System.Object)state);
					this.@__that.PointerOverSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name="PointerOverSelected";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Background")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yyu ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_33 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_33, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterSubject, "Foreground")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yyv ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_34 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_34, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Fill")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yyw ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_35 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_35, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._CollapsedGlyphSubject, "Foreground")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yyx ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_36 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_36, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandedGlyphSubject, "Foreground")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yyy ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_37 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_37, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "BorderBrush")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yyz ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_38 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_38, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Opacity"),
							Value="1"
						}
						);;
					}
					);
				}
			}
			internal void ApplyPressedSelected(global::Microsoft.UI.Xaml.VisualState state)
			{
				{
					yxq.__nameScope.RegisterName("PressedSelected", (global::System.Object)state);
					this.@__that.PressedSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name="PressedSelected";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Background")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yzb ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_39 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_39, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterSubject, "Foreground")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yzc ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_40 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_40, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Fill")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yzd ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_41 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_41, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._CollapsedGlyphSubject, "Foreground")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yze ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_42 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_42, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandedGlyphSubject, "Foreground")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yzf ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_43 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_43, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "BorderBrush")
						}
						.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(yzg ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
						{
							@__that._component_44 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_44, yxq.__nameScope);
							setter.Value=ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}))
						);
						;
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Opacity"),
							Value="1"
						}
						);;;
					}
					);
				}
			}
		}
	}
}
