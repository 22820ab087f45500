using global::System;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC121
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = default(global::Windows.UI.Xaml.UIElement);
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC121 __that = this;
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel { IsParsing = true }, c4515 => 
				{
					global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c4515, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c4515.CreationComplete();
				});
			global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance;
			if (__rootInstanceDO != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
