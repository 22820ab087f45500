/*
 * Declares axl's fields: a visual state in c343 and an axf object in pzp. The empty constructor
 * leaves both null until they are assigned.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.Storage.Streams;
	using Uno.UI;
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9 : Uno.UI.DataBinding.BindableResourceDictionary, IXamlRuntimeThemeResourceDictionary
	{
		private sealed partial class axl
		{
			public global::Windows.UI.Xaml.VisualState c343;
			public axf pzp;
			public axl()
			{
			}
		}
	}
}
