using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PririDor.__Resources
{
	internal class _ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC1
	{
		public Windows.UI.Xaml.UIElement Build()
		{
			Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();

			Windows.UI.Xaml.Controls.Primitives.CarouselPanel __rootInstance = null;
			Windows.UI.Xaml.Controls.Primitives.CarouselPanel __rootInstance_CarouselPanel26 = new Windows.UI.Xaml.Controls.Primitives.CarouselPanel();
			__rootInstance_CarouselPanel26.IsParsing = true;
			global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel nestedPart_ComboBox_871f4542d927f33140a4df0dbfa72ca0_CarouselPanel26 = global::PririDor.__Resources.ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__rootInstance_CarouselPanel26, (c26) =>
			{
				c26.CreationComplete();
			});
			__rootInstance = nestedPart_ComboBox_871f4542d927f33140a4df0dbfa72ca0_CarouselPanel26;
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			}
			return __rootInstance;
		}
	}
}
