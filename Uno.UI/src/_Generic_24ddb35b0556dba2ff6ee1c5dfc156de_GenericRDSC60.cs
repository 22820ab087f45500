namespace Uno.UI.__Resources
{
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI;
	using Windows.UI.Core;
	using Windows.ApplicationModel.Core;
	#if HAS_UNO
	using Uno.Foundation;
	#endif

	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC60
	{
		public Android.Views.View Build()
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Android.Views.View rootDO = null;
			rootDO = new global::Microsoft.UI.Xaml.Controls.NativeWebView();
			if(rootDO is global::Microsoft.UI.Xaml.DependencyObject _depObj_)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_depObj_, nameScope);
			}
			return rootDO;
		}
	
	}
}
