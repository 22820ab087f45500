using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public partial class CarouselPanel : VirtualizingPanel
	{
	}
}
