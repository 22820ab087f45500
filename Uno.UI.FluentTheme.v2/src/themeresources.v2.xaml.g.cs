using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rm
		{
			internal void khf(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedDownWithoutPrimaryCommands", state);
				jwh.ExpandedDownWithoutPrimaryCommands = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ExpandedDownWithoutPrimaryCommands";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic(("CommandBarFlyoutBorderThemeThickness"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					state.Setters.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._LayoutRootSubject, "CornerRadius"), null), (setter) =>
					{
						setter.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					}));
					state.Setters.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, "CornerRadius"), null), (setter) =>
					{
						setter.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					}));
					state.Setters.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._OuterOverflowContentRootV2Subject, "CornerRadius"), null), (setter) =>
					{
						setter.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					}));
					state.Setters.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "CornerRadius"), null), (setter) =>
					{
						setter.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					}));
				});
			}

			internal void khg(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NoOuterOverflowContentRootShadow", state);
				jwh.NoOuterOverflowContentRootShadow = state;
			}

			internal void khh(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("OuterOverflowContentRootShadow", state);
				jwh.OuterOverflowContentRootShadow = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "OuterOverflowContentRootShadow";
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._OuterOverflowContentRootV2Subject, "Shadow"), ResourceResolverSingleton.Instance.ResolveResourceStatic(("CommandBarFlyoutOverflowShadow"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
				});
			}

			internal void khi(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(jwh._component_56);
			}

		}

		[global::Uno.Xaml.XamlFilePathAttribute("Uno.UI.FluentTheme/Styles/Themes/themeresources_v2_45f76a11e2ea901415bf5c04615d7196.xaml.rd.cs")]
		private sealed class rn
		{
			public global::Microsoft.UI.Xaml.VisualState c3768;

			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khj;

			internal void khk()
			{
				c3768.Name = "Disabled";
				c3768.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khj.jwh._EllipsisIconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(("CommandBarEllipsisIconForegroundDisabled"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "CommandBarEllipsisIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
			}

		}

		[global::Uno.Xaml.XamlFilePathAttribute("Uno.UI.FluentTheme/Styles/Themes/themeresources_v2_45f76a11e2ea901415bf5c04615d7196.xaml.rd.cs")]
		private sealed partial class ro
		{
			public global::Microsoft.UI.Xaml.VisualTransition c3888;

			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khl;
		}
	}
}
