using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable 562

namespace Uno.UI.FluentTheme.v2.__Resources {
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC39
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		[EditorBrowsable(EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 + "themeresources_v2.xaml";
	}
}
#pragma warning restore 562
