#pragma warning disable 1591
#pragma warning disable 108

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal class _themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_themeresources_v2RDSC95
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1672)
		{
			var __rootInstanceScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootFrameworkElement = default(global::Microsoft.UI.Xaml.UIElement);
			var __unoInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
			__unoInstance.IsParsing = true;
			__rootFrameworkElement = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4e8f850c50f230a4726824b2702a7ca0XamlApplyExtensions.themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(
				__unoInstance,
				__instance => 
				{
					__instance.CreationComplete();
				}
			);
			global::Microsoft.UI.Xaml.DependencyObject __rootDO = __rootFrameworkElement;
			if (__rootDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __rootInstanceScope);
					__rootInstanceScope.Owner = __rootDO;
				}
				global::Uno.UI.FluentTheme.v2.__Resources.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return __rootFrameworkElement;
		}
	}
}

#pragma warning restore 1591
#pragma warning restore 108
