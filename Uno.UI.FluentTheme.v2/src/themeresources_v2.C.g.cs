using System;
using System.IO;
using System.Runtime;
using Windows.Foundation.Collections;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Resources.Markup;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Resources;
using Uno.UI.Xaml.Markup.Reader;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Media3D;
using Windows.Graphics.Display;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Automation.Provider;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// themeresources_v2.xaml
	/// </summary>
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51
	{
		private sealed partial class se
		{
			internal void RegisterDefault(global::Microsoft.UI.Xaml.VisualState c6888)
			{
nes.__nameScope.RegisterName("Default", c6888);
__that.Default = c6888;
			}
			internal void InitExpandedUpWithPrimaryCommands(global::Microsoft.UI.Xaml.VisualState c6889)
			{
nes.__nameScope.RegisterName("ExpandedUpWithPrimaryCommands", c6889);
__that.ExpandedUpWithPrimaryCommands = c6889;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6889, ()=>
{// Start Initializer ExpandedUpWithPrimaryCommands
c6889.Name = "ExpandedUpWithPrimaryCommands";
global::Microsoft.UI.Xaml.SetterBaseCollection bx0 = c6889.Setters;
global::Microsoft.UI.Xaml.Setter aq0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._SecondaryItemsControlSubject,  "BorderThickness")},  "CommandBarFlyoutBorderUpThemeThickness",  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),  true,  false);
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 a0 = njv;
if (a0 == null)  {
	a0 = njv = (Setter @__owner1 ) =>
	{
		__that._component_61 = @__owner1;
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_61, nes.__nameScope);
@__owner1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "CommandBarFlyoutBorderUpThemeThickness", typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
	};
}
bx0.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(aq0, a0));
c6889.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._LayoutRootSubject,  "CornerRadius")}, (Setter @__owner2 ) =>
{
	@__owner2.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
c6889.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._PrimaryItemsRootSubject,  "CornerRadius")}, (Setter @__owner3 ) =>
{
	@__owner3.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
c6889.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._OuterOverflowContentRootV2Subject,  "CornerRadius")}, (Setter @__owner4 ) =>
{
	@__owner4.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
c6889.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._SecondaryItemsControlSubject,  "CornerRadius")}, (Setter @__owner5 ) =>
{
	@__owner5.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
;// End Initializer ExpandedUpWithPrimaryCommands

}
 );
			}
			internal void InitExpandedDownWithPrimaryCommands(global::Microsoft.UI.Xaml.VisualState c6895)
			{
nes.__nameScope.RegisterName("ExpandedDownWithPrimaryCommands", c6895);
__that.ExpandedDownWithPrimaryCommands = c6895;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6895, ()=>
{// Start Initializer ExpandedDownWithPrimaryCommands
c6895.Name = "ExpandedDownWithPrimaryCommands";
global::Microsoft.UI.Xaml.SetterBaseCollection by1 = c6895.Setters;
global::Microsoft.UI.Xaml.Setter aq1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._SecondaryItemsControlSubject,  "BorderThickness")},  "CommandBarFlyoutBorderDownThemeThickness",  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),  true,  false);
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 a1 = njx;
if (a1 == null)  {
	a1 = njx = (Setter @__owner6 ) =>
	{
		__that._component_62 = @__owner6;
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, nes.__nameScope);
@__owner6.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "CommandBarFlyoutBorderDownThemeThickness", typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
	};
}
by1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(aq1, a1));
c6895.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._LayoutRootSubject,  "CornerRadius")}, (Setter @__owner7 ) =>
{
	@__owner7.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
c6895.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._PrimaryItemsRootSubject,  "CornerRadius")}, (Setter @__owner8 ) =>
{
	@__owner8.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
c6895.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._OuterOverflowContentRootV2Subject,  "CornerRadius")}, (Setter @__owner9 ) =>
{
	@__owner9.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
c6895.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._SecondaryItemsControlSubject,  "CornerRadius")}, (Setter @__owner10 ) =>
{
	@__owner10.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic( "BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),});
}));
;// End Initializer ExpandedDownWithPrimaryCommands

}
 );
			}
			internal void InitExpandedUpWithoutPrimaryCommands(global::Microsoft.UI.Xaml.VisualState c6901)
			{
nes.__nameScope.RegisterName("ExpandedUpWithoutPrimaryCommands", c6901);
__that.ExpandedUpWithoutPrimaryCommands = c6901;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6901, ()=>
{// Start Initializer ExpandedUpWithoutPrimaryCommands
c6901.Name = "ExpandedUpWithoutPrimaryCommands";
global::Microsoft.UI.Xaml.SetterBaseCollection by2 = c6901.Setters;
global::Microsoft.UI.Xaml.Setter aq2 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._SecondaryItemsControlSubject,  "BorderThickness")},  "CommandBarFlyoutBorderThemeThickness",  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),  true,  false);
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 a2 = njz;
if (a2 == null)  {
	a2 = njz = (Setter @__owner11 ) =>
	{
		__that._component_63 = @__owner11;
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, nes.__nameScope);
@__owner11.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "CommandBarFlyoutBorderThemeThickness", typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
	};
}
by2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(aq2, a2));
c6901.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._LayoutRootSubject,  "CornerRadius")}, (Setter @__owner12 ) =>
{
	@__owner12.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self)});
}));
c6901.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._PrimaryItemsRootSubject,  "CornerRadius")}, (Setter @__owner13 ) =>
{
	@__owner13.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self)});
}));
c6901.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._OuterOverflowContentRootV2Subject,  "CornerRadius")}, (Setter @__owner14 ) =>
{
	@__owner14.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self)});
}));
c6901.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Setter(){Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath(nes._SecondaryItemsControlSubject,  "CornerRadius")}, (Setter @__owner15 ) =>
{
	@__owner15.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self)});
}));
;// End Initializer ExpandedUpWithoutPrimaryCommands

}
 );
			}
		}
	}
}
