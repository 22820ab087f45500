#nullable enable
using Windows.UI.Xaml.Markup;
using Uno.UI.Xaml.Input;
using Uno.Xaml;
#if __WASM__
using System.Runtime.InteropServices.JavaScript;
using Windows.UI.Xaml.Shapes;
#endif

namespace Windows.UI.Xaml
{
	internal interface IFrameworkTemplateInternal
	{
		UIElement LoadContent();
	}
}
