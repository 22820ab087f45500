/*
 * Declares the callback invoked with the gradient stop that was added or removed.
 */
#nullable enable
using Windows.UI;
using Windows.Foundation;
using Uno.Extensions;

namespace Windows.UI.Xaml.Media
{
	internal delegate void GradientStopAddedOrRemovedEventHandler(GradientStop addedOrRemovedGradientStop);
}
