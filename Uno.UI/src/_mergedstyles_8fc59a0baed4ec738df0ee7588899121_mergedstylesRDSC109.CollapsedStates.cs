/*
 * Registers collapsed visual states on a parent element: each method passes
 * VisualStateManager.RegisterState a callback that, given a VisualState, records it under a name
 * in __nameScope and stores it in a matching field on this object.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private void RegisterVSM_c107(object parent)
		{
			var __that = this;

			// The as cast passes null when the parent is not a FrameworkElement.
			__that.VisualStateManager.RegisterState(parent as Windows.UI.Xaml.FrameworkElement, "Vertical", (Windows.UI.Xaml.VisualState c4258) =>
			{
				__nameScope.RegisterName("Collapsed", c4258);
				__that.Collapsed = c4258;
			}
			);
			__that.VisualStateManager.RegisterState(parent as Windows.UI.Xaml.FrameworkElement, "Vertical", (Windows.UI.Xaml.VisualState c4259) =>
			{
				__nameScope.RegisterName("Vertical_Collapsed", c4259);
				__that.Vertical_Collapsed = c4259;
			}
			);
		}
		private void RegisterVSM_c108(object parent)
		{
			var __that = this;

			__that.VisualStateManager.RegisterState(parent as Windows.UI.Xaml.FrameworkElement, "Vertical", (Windows.UI.Xaml.VisualState c4260) =>
			{
				__nameScope.RegisterName("Horizontal_Collapsed", c4260);
				__that.Horizontal_Collapsed = c4260;
			}
			);
		}
	}
}
