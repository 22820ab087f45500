#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		private sealed partial class re
		{
			internal void mtf(global::Microsoft.UI.Xaml.Controls.Grid c6556)
			{
				mqk.__nameScope.RegisterName("Root", (object)c6556);
				__that.Root = c6556;
				((global::Microsoft.UI.Xaml.UIElement)c6556).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)c6556).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)c6556, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)((global::Microsoft.UI.Xaml.VisualStateGroup[])[(global::Microsoft.UI.Xaml.VisualStateGroup)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = (string)"ApplicationViewStates",
					States = 
					{
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"FullSize",
						}, mql ?? (mql = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtg))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"Compact",
						}, mqm ?? (mqm = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mth))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"LabelOnRight",
						}, mqn ?? (mqn = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mti))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"LabelCollapsed",
						}, mqo ?? (mqo = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtj))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"Overflow",
						}, mqp ?? (mqp = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtk))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowWithMenuIcons",
						}, mqq ?? (mqq = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtl)))
					},
				}, mqr ?? (mqr = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mtm))), themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = (string)"CommonStates",
					States = 
					{
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"Normal",
						}, mqs ?? (mqs = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtn))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"PointerOver",
						}, mqv ?? (mqv = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mto))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"Pressed",
						}, mqy ?? (mqy = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtr))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"Disabled",
						}, mrd ?? (mrd = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtu))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"Checked",
						}, mrg ?? (mrg = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mtz))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"CheckedPointerOver",
						}, mrj ?? (mrj = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(muc))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"CheckedPressed",
						}, mrm ?? (mrm = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(muf))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"CheckedDisabled",
						}, mrr ?? (mrr = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mui))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowNormal",
						}, mrs ?? (mrs = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mun))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowPointerOver",
						}, mrx ?? (mrx = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(muo))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowPressed",
						}, msc ?? (msc = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mut))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowChecked",
						}, msd ?? (msd = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(muy))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowCheckedPointerOver",
						}, msj ?? (msj = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(muz))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"OverflowCheckedPressed",
						}, msp ?? (msp = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mvf)))
					},
				}, msq ?? (msq = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mvl))), themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = (string)"InputModeStates",
					States = 
					{
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"InputModeDefault",
						}, msr ?? (msr = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mvm))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"TouchInputMode",
						}, mss ?? (mss = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mvn))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"GameControllerInputMode",
						}, mst ?? (mst = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mvo)))
					},
				}, msu ?? (msu = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mvp))), themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = (string)"KeyboardAcceleratorTextVisibility",
					States = 
					{
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"KeyboardAcceleratorTextCollapsed",
						}, msv ?? (msv = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mvq))),
						(global::Microsoft.UI.Xaml.VisualState)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = (string)"KeyboardAcceleratorTextVisible",
						}, msw ?? (msw = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mvr)))
					},
				}, msx ?? (msx = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mvs)))]));
				FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c6556, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				((global::Microsoft.UI.Xaml.FrameworkElement)c6556).CreationComplete();
			}
			internal void mtg(global::Microsoft.UI.Xaml.VisualState c6557)
			{
				mqk.__nameScope.RegisterName("FullSize", (object)c6557);
				__that.FullSize = c6557;
			}
			internal void mth(global::Microsoft.UI.Xaml.VisualState c6558)
			{
				mqk.__nameScope.RegisterName("Compact", (object)c6558);
				__that.Compact = c6558;
			}
			internal void mti(global::Microsoft.UI.Xaml.VisualState c6559)
			{
				mqk.__nameScope.RegisterName("LabelOnRight", (object)c6559);
				__that.LabelOnRight = c6559;
			}
			internal void mtj(global::Microsoft.UI.Xaml.VisualState c6560)
			{
				mqk.__nameScope.RegisterName("LabelCollapsed", (object)c6560);
				__that.LabelCollapsed = c6560;
			}
		}
	}
}
