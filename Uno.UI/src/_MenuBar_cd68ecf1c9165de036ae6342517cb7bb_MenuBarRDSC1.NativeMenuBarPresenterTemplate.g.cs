#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal class _MenuBar_cd68ecf1c9165de036ae6342517cb7bb_MenuBarRDSC1
	{
		public global::AppKit.NSView Build(object __ResourceOwner_115)
		{
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

			global::AppKit.NSView __rootInstance = null;
			__rootInstance = MenuBar_cd68ecf1c9165de036ae6342517cb7bbXamlApplyExtensions.MenuBar_cd68ecf1c9165de036ae6342517cb7bb_XamlApply(new Microsoft.UI.Xaml.Controls.NativeMenuBarPresenter ()
			{
				IsParsing = true,
			}, instance =>
			{
				instance.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceDO != null)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
	}
}
